/*
 * Describes the CONTRACT_TYPE table's columns. Fields fills a static list the first time it is
 * read and returns that same list to every instance afterwards.
 */
namespace BelnoLin.Schema.Oracle700
{

  public class CONTRACT_TYPE : iTableObjectSchema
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
        return "CONTRACT_TYPE";
      }
    }


    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {


        if (ret == null)
        {
          ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
          ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
          // The five columns from here on all use the 3 and 1 pair, while CODE and DESCRIPTION use
          // 22 with final values of 15 and 80.
          ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY", typeof(string), 3, false, 1));
          ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS", typeof(string), 3, false, 1));
          ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), 3, false, 1));
          ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS", typeof(string), 3, false, 1));
          ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD", typeof(string), 3, false, 1));


        }
        // Enumeration follows key order, so BILLING_BASIS comes first and REVENUE_BASIS last among
        // these seven, not CODE first as in the Adds.
        return ret;
      }
    }

  }

}
