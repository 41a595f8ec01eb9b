/*
 * Describes the three columns of the CURR_PRICE_INDEX table, building the Fields list once into a
 * static field that all instances share.
 */
namespace BelnoLin.Schema.Oracle700
{

  public class CURR_PRICE_INDEX : iTableObjectSchema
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
        return "CURR_PRICE_INDEX";
      }
    }


    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {


        if (ret == null)
        {
          ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
          // Both currency columns pass true and use 22 and 15, the same arguments as CURRENCY_ID
          // in CURRENCY_EXCHANGE.
          ret.Add("FROM_CURRENCY_ID", new FieldObjectDefinition("FROM_CURRENCY_ID", typeof(string), 22, true, 15));
          ret.Add("TO_CURRENCY_ID", new FieldObjectDefinition("TO_CURRENCY_ID", typeof(string), 22, true, 15));
          ret.Add("EXCHANGE_RATE", new FieldObjectDefinition("EXCHANGE_RATE", typeof(decimal), 13, false, 22));


        }
        // Sorted keys enumerate as EXCHANGE_RATE, FROM_CURRENCY_ID, TO_CURRENCY_ID.
        return ret;
      }
    }

  }

}
