/*
 * Describes the ACCOUNT_GROUP table as a 7.0.0 Oracle schema with two string fields, built once
 * into a static SortedList on the first read of Fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class ACCOUNT_GROUP:iTableObjectSchema
    {
        /// <summary>
        /// Shared cache; null until Fields is first read.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion 
        { 
            get
            {
                return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName 
        { 
            get
            {
                return "ACCOUNT_GROUP";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // Both entries have a true fourth argument, so no entry in this schema carries
                    // false.
                    ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID", typeof(System.String), 22, true, 15));
                    ret.Add("ACCOUNT_ID",new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 22, true, 30));
                }
                // Returns the cached list that all instances share.
                return ret;
            }
        }
    }
}
