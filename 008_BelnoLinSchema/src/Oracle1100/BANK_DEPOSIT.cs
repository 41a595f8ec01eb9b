namespace BelnoLin.Schema.Oracle1100
{
public class BANK_DEPOSIT: iTableObjectSchema
{
  public ObjectVersion ObjectVersion
  {
    get
    {
      return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
    }
  }
  public string TableName
  {
    get
    {
      return "BANK_DEPOSIT";
    }
  }
  /// <summary>
  /// One list for all instances, also used as the lock object. The field of the same name in each
  /// other table class is separate, since static fields belong to their own class.
  /// </summary>
  private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret =
    new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

  private static bool retInit = false;
  public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
  {
    get
    {
      if(!retInit)
      {
        lock(ret)
        {
          // Rechecked inside the lock so a thread that waited does not repeat the Add calls, which
          // would throw on keys already present.
          if(!retInit)
          {
            // The last write per key wins: BANK_ACCOUNT_ID keeps 126 and DEPOSIT_ID keeps 119.
            // These two are the only columns with true as the fourth argument.
            ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),119,true,15));
            ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),126,true,15);
            ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),126,true,15);
            ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID",typeof(string),126,true,15));
            ret["DEPOSIT_ID"] = new FieldObjectDefinition("DEPOSIT_ID",typeof(string),126,true,15);
            ret["DEPOSIT_ID"] = new FieldObjectDefinition("DEPOSIT_ID",typeof(string),119,true,15);
            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),119,false,40));
            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),126,false,40);
            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),126,false,40);
            ret.Add("DEPOSIT_DATE",new FieldObjectDefinition("DEPOSIT_DATE",typeof(System.DateTime),106,false,7));
            ret["DEPOSIT_DATE"] = new FieldObjectDefinition("DEPOSIT_DATE",typeof(System.DateTime),106,false,7);
            ret["DEPOSIT_DATE"] = new FieldObjectDefinition("DEPOSIT_DATE",typeof(System.DateTime),106,false,7);
            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),107,false,22));
            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT",typeof(decimal),107,false,22);
            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT",typeof(decimal),107,false,22);
            // CLEARED goes 104, 104, 117 and keeps 117, unlike the CLEARED column of the
            // adjustment table, which keeps 104.
            ret.Add("CLEARED",new FieldObjectDefinition("CLEARED",typeof(string),104,false,1));
            ret["CLEARED"] = new FieldObjectDefinition("CLEARED",typeof(string),104,false,1);
            ret["CLEARED"] = new FieldObjectDefinition("CLEARED",typeof(string),117,false,1);
            ret.Add("CLEARED_DATE",new FieldObjectDefinition("CLEARED_DATE",typeof(System.DateTime),106,false,7));
            ret["CLEARED_DATE"] = new FieldObjectDefinition("CLEARED_DATE",typeof(System.DateTime),106,false,7);
            ret["CLEARED_DATE"] = new FieldObjectDefinition("CLEARED_DATE",typeof(System.DateTime),106,false,7);
            // Set only after all seven columns are stored, so later reads skip the lock.
            retInit = true;
          }
        }
      }
      return ret;
    }
  }
}
}
