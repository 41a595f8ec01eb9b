/*
 * Describes the WORKFLOW_EVENT table as a 6.5.2 SqlServer schema with a single field, CREATE_DATE,
 * built once into a static SortedList on the first Fields read.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class WORKFLOW_EVENT:iTableObjectSchema
    {
        /// <summary>
        /// Static cache, shared by all instances.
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
                return "WORKFLOW_EVENT";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // On this SqlServer schema a DateTime takes 4 and 8, unlike the 6 and 7 passed
                    // by the Oracle schemas. The single entry has a true fourth argument.
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, true, 8));
                }
                // Returns the one cached list on every call.
                return ret;
            }
        }
    }
}
