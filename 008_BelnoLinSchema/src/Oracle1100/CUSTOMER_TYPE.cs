/*
 * Lists the seven columns of CUSTOMER_TYPE, filled once into a static sorted list on the first
 * Fields read and shared by all instances. No using for System is needed, since only the decimal
 * and string keywords appear and no entry uses DateTime.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
 public class CUSTOMER_TYPE : iTableObjectSchema
{ // CUSTOMER_TYPE
    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
        }
    }

    public string TableName
    {
        get
        {
            return "CUSTOMER_TYPE"; 
        }
    }

    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
  // TYPE alone passes true for the flag. CUSTOMER_SYNC also uses the key TYPE, but each class
  // holds its own static list, so the two entries never collide.
  ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 126, true, 20));
  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40));
  ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 107, false, 22));
  ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(decimal), 107, false, 22));
  // REALLOCATE, AUTO_ALLOCATE and CO_ALLOC_LEVEL pass 104 with 1 here, whereas CUSTOMER_SITE_VIEW
  // passes 117 with 1 for columns of the same names.
  ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 104, false, 1));
  ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 104, false, 1));
  ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 104, false, 1));
                       retInit = true;
                    }
                }
            }
            return ret;
        }
    }

} // CUSTOMER_TYPE



}
