/*
 * Describes the WORK_ORDER_SYNC table: a 6.5.2 SqlServer version tag and ten field definitions.
 * The definitions are built lazily on the first Fields read and cached in a static SortedList
 * shared by all instances.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class WORK_ORDER_SYNC:iTableObjectSchema
    {
        /// <summary>
        /// Static cache, filled by the first read of Fields.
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
                return "WORK_ORDER_SYNC";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // EVENT_ID is the only entry whose fourth argument is true.
                    ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 8, true, 10));
                    ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    // The WORKORDER_* entries here carry false as the fourth argument, whereas the
                    // other work-order schemas give them true.
                    ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, false, 30));
                    ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, false, 3));
                    // EXCEPTION uses the 3 and 1 string arguments, as TYPE does.
                    ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION", typeof(System.String), 3, false, 1));
                    // SUBSCRIPTIONS is a decimal with 8 and 10, the same pair used for EVENT_ID.
                    ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 8, false, 10));
                }
                // Returns the shared cached list rather than a copy.
                return ret;
            }
        }
    }
}
