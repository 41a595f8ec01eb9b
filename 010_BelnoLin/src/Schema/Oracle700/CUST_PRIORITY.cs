/*
 * Describes a CUST_PRIORITY table for the Oracle 7.0.0 schema with three columns, held in a static
 * SortedList built on the first read of Fields and returned as the same object by every later
 * read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CUST_PRIORITY : iTableObjectSchema
    {
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "CUST_PRIORITY";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // PRIORITY_CODE is the only entry passing true as the fourth argument;
                    // DESCRIPTION and FILL_RATE pass false.
                    ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                    ret.Add("FILL_RATE", new FieldObjectDefinition("FILL_RATE", typeof(decimal), 13, false, 22));
                }
                return ret;
            }
        }
    }
}
