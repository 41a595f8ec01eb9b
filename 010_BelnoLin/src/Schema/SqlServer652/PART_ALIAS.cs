/*
 * Supplies the four-column field layout of PART_ALIAS the same way as PART. The
 * FieldObjectDefinition entries are kept in a key-sorted list, built on the first read of Fields
 * into a private static field. Every later read returns that same object.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PART_ALIAS : iTableObjectSchema
    {

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
         public ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2, EngineTypeEnum.SqlServer); } }
         public string TableName { get { return "PART_ALIAS"; } }
         public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
         {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();		
                    // PART_ID and ID both pass true. Enumeration yields DESCRIPTION, ID, PART_ID,
                    // TYPE, so PART_ID is not first despite being added first.
                    ret.Add("PART_ID",     new FieldObjectDefinition("PART_ID",     typeof(string),    22, true,  30));
                    ret.Add("ID",          new FieldObjectDefinition("ID",          typeof(string),    22, true,  30));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),    22, false, 50));
                    ret.Add("TYPE",        new FieldObjectDefinition("TYPE",        typeof(string),    22, false, 30));
                }
                return ret;
            }
         }
    }
}
