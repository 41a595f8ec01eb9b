/*
 * Describes the CURRENCY table's columns for iTableObjectSchema. ObjectVersion and TableName are
 * fixed, and Fields builds its eighteen-entry list into a static field on the first read from any
 * instance and returns that same list afterwards.
 */
namespace BelnoLin.Schema.Oracle700
{

  public class CURRENCY : iTableObjectSchema
  {

    /// <summary>
    /// Null until Fields is first read; from then on it is the list every CURRENCY instance
    /// returns.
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
        return "CURRENCY";
      }
    }


    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {


        if (ret == null)
        {
          ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
          // ID is the only entry in this table passing true.
          ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
          ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 40));
          ret.Add("SHORT_NAME", new FieldObjectDefinition("SHORT_NAME", typeof(string), 22, false, 10));
          ret.Add("COUNTRY_PROFILE", new FieldObjectDefinition("COUNTRY_PROFILE", typeof(string), 22, false, 40));
          // The three I_ columns are decimals using 13 and 22, whereas the S_ columns below are
          // strings.
          ret.Add("I_CURRENCY", new FieldObjectDefinition("I_CURRENCY", typeof(decimal), 13, false, 22));
          ret.Add("I_CURR_DIGITS", new FieldObjectDefinition("I_CURR_DIGITS", typeof(decimal), 13, false, 22));
          ret.Add("I_NEG_CURR", new FieldObjectDefinition("I_NEG_CURR", typeof(decimal), 13, false, 22));
          // S_CURRENCY uses 22 and 40, while S_THOUSAND, EURO_PARTICIPANT and TRACKING_CURRENCY
          // use 3 and 1.
          ret.Add("S_CURRENCY", new FieldObjectDefinition("S_CURRENCY", typeof(string), 22, false, 40));
          ret.Add("S_THOUSAND", new FieldObjectDefinition("S_THOUSAND", typeof(string), 3, false, 1));
          ret.Add("EURO_PARTICIPANT", new FieldObjectDefinition("EURO_PARTICIPANT", typeof(string), 3, false, 1));
          ret.Add("XCHG_RATE", new FieldObjectDefinition("XCHG_RATE", typeof(decimal), 13, false, 22));
          ret.Add("TRACKING_CURRENCY", new FieldObjectDefinition("TRACKING_CURRENCY", typeof(string), 3, false, 1));
          // These five account columns all use 22 and 30, the same as PARENT_ACCT_ID elsewhere in
          // this namespace.
          ret.Add("RND_ACCT_ID", new FieldObjectDefinition("RND_ACCT_ID", typeof(string), 22, false, 30));
          ret.Add("REAL_GN_ACCT_ID", new FieldObjectDefinition("REAL_GN_ACCT_ID", typeof(string), 22, false, 30));
          ret.Add("REAL_LS_ACCT_ID", new FieldObjectDefinition("REAL_LS_ACCT_ID", typeof(string), 22, false, 30));
          ret.Add("UNREAL_GN_ACCT_ID", new FieldObjectDefinition("UNREAL_GN_ACCT_ID", typeof(string), 22, false, 30));
          ret.Add("UNREAL_LS_ACCT_ID", new FieldObjectDefinition("UNREAL_LS_ACCT_ID", typeof(string), 22, false, 30));
          // ISO_CODE uses 22 with a final 5, the same arguments as ENTITY_ID in CONSOLIDATION_LOG.
          ret.Add("ISO_CODE", new FieldObjectDefinition("ISO_CODE", typeof(string), 22, false, 5));


        }
        // Key order makes COUNTRY_PROFILE the first entry enumerated and XCHG_RATE the last, not
        // ID and ISO_CODE as in the Adds.
        return ret;
      }
    }

  }

}
