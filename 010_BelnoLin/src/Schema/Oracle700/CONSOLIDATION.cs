/*
 * Describes the three columns of the CONSOLIDATION table, building the Fields list on first read
 * and keeping it in a static field shared by all instances.
 */
namespace BelnoLin.Schema.Oracle700
{

  public class CONSOLIDATION : iTableObjectSchema
  {

    static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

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
        return "CONSOLIDATION";
      }
    }


    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {


        if (ret == null)
        {
          ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));


        }
        // Keys come back sorted, so enumeration yields CREATE_DATE, DESCRIPTION, ID rather than
        // the order in which they were added.
        return ret;
      }
    }

  }

}
