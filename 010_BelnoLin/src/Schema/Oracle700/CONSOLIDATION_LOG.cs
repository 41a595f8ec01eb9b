/*
 * Describes the seven columns of the CONSOLIDATION_LOG table. Fields fills a static list on its
 * first read and returns that same list afterwards, whichever instance is asked.
 */
namespace BelnoLin.Schema.Oracle700
{

  public class CONSOLIDATION_LOG : iTableObjectSchema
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
        return "CONSOLIDATION_LOG";
      }
    }


    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {


        if (ret == null)
        {
          ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
          // Every entry in this table passes false as the fourth argument; each other table in
          // this namespace has at least one entry passing true.
          ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(string), 22, false, 15));
          ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
          ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
          ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
          ret.Add("FILENAME", new FieldObjectDefinition("FILENAME", typeof(string), 22, false, 15));
          // TYPE is the only string column here built with 3 and 1 rather than 22 and a larger
          // final value.
          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));


        }
        return ret;
      }
    }

  }

}
