/*
 * Describes the COUNTRY table's columns. Fields builds its list once into a static field, and
 * every instance returns that list on later reads.
 */
namespace BelnoLin.Schema.Oracle700
{

  public class COUNTRY : iTableObjectSchema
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
        return "COUNTRY";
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
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
          // INTRASTAT_REQD is built with 3 and a final 1.
          ret.Add("INTRASTAT_REQD", new FieldObjectDefinition("INTRASTAT_REQD", typeof(string), 3, false, 1));
          ret.Add("INTRA_COUNTRY_ID", new FieldObjectDefinition("INTRA_COUNTRY_ID", typeof(string), 22, false, 15));
          ret.Add("ESL_COUNTRY_ID", new FieldObjectDefinition("ESL_COUNTRY_ID", typeof(string), 22, false, 15));
          // ESL_COUNTRY also has a final 1 but uses 22 rather than 3, so the earlier argument does
          // not follow from the final value alone.
          ret.Add("ESL_COUNTRY", new FieldObjectDefinition("ESL_COUNTRY", typeof(string), 22, false, 1));


        }
        return ret;
      }
    }

  }

}
