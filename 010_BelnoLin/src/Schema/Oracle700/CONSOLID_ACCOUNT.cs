/*
 * Describes the three columns of the CONSOLID_ACCOUNT table. Fields builds its list into a static
 * field on first read, and every instance then returns that list.
 */
namespace BelnoLin.Schema.Oracle700
{

  public class CONSOLID_ACCOUNT : iTableObjectSchema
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
        return "CONSOLID_ACCOUNT";
      }
    }


    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {


        if (ret == null)
        {
          ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
          // PARENT_ACCT_ID is the only entry here that passes true, and its final value of 30
          // matches PARENT_ACCT_ID in CONSOLIDATION_MAP.
          ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 22, true, 30));
          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 120));
          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));


        }
        return ret;
      }
    }

  }

}
