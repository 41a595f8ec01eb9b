/*
 * Describes the three columns of the COST_GROUP table. The list is built into a static field on
 * the first Fields read and returned from every instance afterwards.
 */
namespace BelnoLin.Schema.Oracle700
{

  public class COST_GROUP : iTableObjectSchema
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
        return "COST_GROUP";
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
          // TYPE uses the 3 and 1 pair that the short string columns in this namespace share.
          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));


        }
        return ret;
      }
    }

  }

}
