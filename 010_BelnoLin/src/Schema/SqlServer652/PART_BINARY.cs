/*
 * Supplies the field layout of PART_BINARY as a key-sorted FieldObjectDefinition list, built on
 * the first read of Fields and cached in a private static field. PART_CO_BINARY, PART_MFG_BINARY
 * and PART_PO_BINARY pass identical arguments, but each caches its own list. A change to one
 * class's entries or returned list therefore leaves the others as they are.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PART_BINARY : iTableObjectSchema
    {

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
         public ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2, EngineTypeEnum.SqlServer); } }
         public string TableName { get { return "PART_BINARY"; } }
         public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
         {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();		
                    ret.Add("PART_ID",     new FieldObjectDefinition("PART_ID",     typeof(string),    22, true,  30));
                    ret.Add("TYPE",        new FieldObjectDefinition("TYPE",        typeof(string),     3, true,  1));
                    // BITS is the only byte[] entry and passes int.MaxValue as its last argument.
                    // Enumeration order is BITS, BITS_LENGTH, PART_ID, TYPE, with PART_ID and TYPE
                    // the two entries passing true.
                    ret.Add("BITS",        new FieldObjectDefinition("BITS",        typeof(byte[]),     7, false, int.MaxValue));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),    8, false, 10));
                }
                return ret;
            }
         }
    }
}
