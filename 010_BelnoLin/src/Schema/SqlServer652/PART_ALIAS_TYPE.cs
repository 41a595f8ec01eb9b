/*
 * Supplies the field layout of PART_ALIAS_TYPE: a two-entry list of FieldObjectDefinition objects
 * keyed by column name, built on the first read of Fields and shared through a private static
 * field.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PART_ALIAS_TYPE : iTableObjectSchema
    {

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
         public ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2, EngineTypeEnum.SqlServer); } }
         public string TableName { get { return "PART_ALIAS_TYPE"; } }
         public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
         {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();		
                    // ID is the only entry passing true; in key order DESCRIPTION comes before it.
                    ret.Add("ID",          new FieldObjectDefinition("ID",          typeof(string),    22, true,  30));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),    22, false, 50));
                }
                return ret;
            }
         }
    }
}
