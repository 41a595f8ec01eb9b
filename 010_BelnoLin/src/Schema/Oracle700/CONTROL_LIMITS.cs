/*
 * Describes the CONTROL_LIMITS table's columns. The list is built into a static field on the first
 * Fields read, and every instance returns that list from then on.
 */
namespace BelnoLin.Schema.Oracle700
{

  public class CONTROL_LIMITS : iTableObjectSchema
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
        return "CONTROL_LIMITS";
      }
    }


    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {


        if (ret == null)
        {
          ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
          // The first four columns, TEST_ID, STEP_NO, LIMIT_ID and LIMIT_TYPE, pass true; no other
          // table in this namespace has more than two such entries.
          ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 22, true, 15));
          ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 13, true, 22));
          ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID", typeof(string), 22, true, 15));
          // LIMIT_TYPE is a string built with 22 but with a final value of 4, smaller than the 15
          // that the neighbouring ID columns use.
          ret.Add("LIMIT_TYPE", new FieldObjectDefinition("LIMIT_TYPE", typeof(string), 22, true, 4));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
          ret.Add("CENTRAL_LINE", new FieldObjectDefinition("CENTRAL_LINE", typeof(decimal), 13, false, 22));
          ret.Add("LCL", new FieldObjectDefinition("LCL", typeof(decimal), 13, false, 22));
          ret.Add("UCL", new FieldObjectDefinition("UCL", typeof(decimal), 13, false, 22));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
          ret.Add("START_SUBGROUP", new FieldObjectDefinition("START_SUBGROUP", typeof(decimal), 13, false, 22));
          ret.Add("END_SUBGROUP", new FieldObjectDefinition("END_SUBGROUP", typeof(decimal), 13, false, 22));
          ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS", typeof(decimal), 13, false, 22));


        }
        // Sorted key order puts CENTRAL_LINE first and UCL last when the list is enumerated,
        // whatever order the Adds above use.
        return ret;
      }
    }

  }

}
