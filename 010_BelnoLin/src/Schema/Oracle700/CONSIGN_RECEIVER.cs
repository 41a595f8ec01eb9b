/*
 * Describes the CONSIGN_RECEIVER table's columns for iTableObjectSchema. ObjectVersion and
 * TableName are fixed values, and Fields builds its list once into a static field that every
 * instance then reuses.
 */
namespace BelnoLin.Schema.Oracle700
{

  public class CONSIGN_RECEIVER : iTableObjectSchema
  {

    /// <summary>
    /// Null until the first Fields read on any CONSIGN_RECEIVER; after that it holds the one list
    /// that all instances return.
    /// </summary>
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
        return "CONSIGN_RECEIVER";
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
          ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
          ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));
          // RECEIVED_DATE and CREATE_DATE are the only DateTime columns here, and both use 6 and 7
          // as their numeric arguments.
          ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
          ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
          ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
          ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 22, false, 20));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));


        }
        return ret;
      }
    }

  }

}
