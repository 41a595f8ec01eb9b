/*
 * Describes the WORKORDER_TRC_CTL table as a 6.5.2 SqlServer schema with six field definitions.
 * The definitions are built into a static SortedList on the first read of Fields, and that one
 * list is reused by every instance afterwards.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class WORKORDER_TRC_CTL:iTableObjectSchema
    {
        /// <summary>
        /// Lazily filled static cache shared across instances.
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
                return "WORKORDER_TRC_CTL";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // The five WORKORDER_* entries carry true as the fourth argument, with the
                    // same type and numeric arguments they have in WORKORDER_BINARY.
                    ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
                    // OWNER_ID is the only entry with false as its fourth argument.
                    ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID", typeof(System.String), 22, false, 15));
                }
                // Returns the same list on every call after the first.
                return ret;
            }
        }
    }
}
