/*
 * Describes the CONSOLIDATION_MAP table's columns. The list is built once into a static field on
 * the first Fields read and is shared by every instance after that.
 */
namespace BelnoLin.Schema.Oracle700
{

  public class CONSOLIDATION_MAP : iTableObjectSchema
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
        return "CONSOLIDATION_MAP";
      }
    }


    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {


        if (ret == null)
        {
          ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
          // CONSOLIDATION_ID and LINE_NO are the two entries that pass true; the four entries that
          // follow pass false.
          ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(string), 22, true, 15));
          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
          ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID", typeof(string), 22, false, 30));
          ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 22, false, 30));
          ret.Add("PERCENT", new FieldObjectDefinition("PERCENT", typeof(decimal), 13, false, 22));
          // DERIVED uses the same 3 and 1 pair that TYPE uses in CONSOLIDATION_LOG.
          ret.Add("DERIVED", new FieldObjectDefinition("DERIVED", typeof(string), 3, false, 1));


        }
        return ret;
      }
    }

  }

}
