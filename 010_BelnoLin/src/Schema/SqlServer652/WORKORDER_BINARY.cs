/*
 * Describes the WORKORDER_BINARY table: a 6.5.2 SqlServer version tag and eight field definitions.
 * The definitions are built lazily into a static SortedList, which is returned by every later read
 * of Fields on any instance.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class WORKORDER_BINARY:iTableObjectSchema
    {
        /// <summary>
        /// Shared static cache; set only on the first read of Fields.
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
                return "WORKORDER_BINARY";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // The five WORKORDER_* parts and TYPE carry true as the fourth argument, six
                    // in all. WORKORDER_TYPE and TYPE are separate keys.
                    ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
                    ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
                    // BITS is byte[] with 7 and 2147483647 (int.MaxValue), the same arguments
                    // WORKFLOW uses for DIAGRAM.
                    ret.Add("BITS",new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647));
                    // BITS_LENGTH is a separate decimal field with false as its fourth argument.
                    ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));
                }
                // The same cached list is returned to every caller.
                return ret;
            }
        }
    }
}
