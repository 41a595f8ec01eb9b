/*
 * Describes the WORKFLOW table through iTableObjectSchema with a version tag of 6.5.2 and the
 * SqlServer engine value. Its eight field definitions are built into a static SortedList on the
 * first read of Fields. The same list is returned afterwards to every instance.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class WORKFLOW:iTableObjectSchema
    {
        /// <summary>
        /// Shared by all WORKFLOW instances and assigned only inside Fields.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion 
        { 
            get
            {
                // A new version object is built on each read, with 6, 5, 2 and the SqlServer
                // engine value.
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName 
        { 
            get
            {
                return "WORKFLOW";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // TYPE, APPLICATION_AREA, TEMPLATE_NAME and REFERENCE carry true as the fourth
                    // argument; STATUS, DBTABLE, EVALUATE_ON_TIMER and DIAGRAM carry false.
                    ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(System.String), 22, true, 30));
                    ret.Add("APPLICATION_AREA",new FieldObjectDefinition("APPLICATION_AREA", typeof(System.String), 22, true, 30));
                    ret.Add("TEMPLATE_NAME",new FieldObjectDefinition("TEMPLATE_NAME", typeof(System.String), 22, true, 30));
                    ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE", typeof(System.String), 22, true, 40));
                    ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(System.String), 22, false, 30));
                    ret.Add("DBTABLE",new FieldObjectDefinition("DBTABLE", typeof(System.String), 22, false, 30));
                    ret.Add("EVALUATE_ON_TIMER",new FieldObjectDefinition("EVALUATE_ON_TIMER", typeof(System.String), 3, false, 1));
                    // DIAGRAM is declared as byte[] with 7 and 2147483647, which equals
                    // int.MaxValue.
                    ret.Add("DIAGRAM",new FieldObjectDefinition("DIAGRAM", typeof(byte[]), 7, false, 2147483647));
                }
                // Returns the cached list shared across instances.
                return ret;
            }
        }
    }
}
