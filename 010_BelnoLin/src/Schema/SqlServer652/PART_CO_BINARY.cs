/*
 * Supplies the field layout of PART_CO_BINARY: four FieldObjectDefinition entries in a key-sorted
 * list, built on the first read of Fields and held in a private static field. The arguments match
 * PART_BINARY's, but the two classes keep separate lists and separate definition objects.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PART_CO_BINARY : iTableObjectSchema
    {

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
         public ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2, EngineTypeEnum.SqlServer); } }
         public string TableName { get { return "PART_CO_BINARY"; } }
         public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
         {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();		
                    ret.Add("PART_ID",     new FieldObjectDefinition("PART_ID",     typeof(string),    22, true,  30));
                    // PART_ID and TYPE are the two entries passing true, and in key order they
                    // come after BITS and BITS_LENGTH.
                    ret.Add("TYPE",        new FieldObjectDefinition("TYPE",        typeof(string),     3, true,  1));
                    // The only byte[] entry, with int.MaxValue as its last argument; BITS_LENGTH
                    // is a separate decimal entry, and nothing here links the two.
                    ret.Add("BITS",        new FieldObjectDefinition("BITS",        typeof(byte[]),     7, false, int.MaxValue));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),    8, false, 10));
                }
                return ret;
            }
         }
    }
}
