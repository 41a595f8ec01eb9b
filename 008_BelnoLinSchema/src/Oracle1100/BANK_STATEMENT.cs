namespace BelnoLin.Schema.Oracle1100
{
public class BANK_STATEMENT: iTableObjectSchema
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
      return "BANK_STATEMENT";
    }
  }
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
          if(!retInit)
          {
            // Here the order is 126, 126, 119, so BANK_ACCOUNT_ID keeps 119, the reverse of its
            // final value in the deposit and adjustment tables.
            ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),126,true,15));
            ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),126,true,15);
            ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),119,true,15);
            // STATEMENT_DATE is the other column with true as the fourth argument. Both balance
            // columns keep 107 and 22 through identical rewrites.
            ret.Add("STATEMENT_DATE",new FieldObjectDefinition("STATEMENT_DATE",typeof(System.DateTime),106,true,7));
            ret["STATEMENT_DATE"] = new FieldObjectDefinition("STATEMENT_DATE",typeof(System.DateTime),106,true,7);
            ret["STATEMENT_DATE"] = new FieldObjectDefinition("STATEMENT_DATE",typeof(System.DateTime),106,true,7);
            ret.Add("STARTING_BALANCE",new FieldObjectDefinition("STARTING_BALANCE",typeof(decimal),107,false,22));
            ret["STARTING_BALANCE"] = new FieldObjectDefinition("STARTING_BALANCE",typeof(decimal),107,false,22);
            ret["STARTING_BALANCE"] = new FieldObjectDefinition("STARTING_BALANCE",typeof(decimal),107,false,22);
            ret.Add("ENDING_BALANCE",new FieldObjectDefinition("ENDING_BALANCE",typeof(decimal),107,false,22));
            ret["ENDING_BALANCE"] = new FieldObjectDefinition("ENDING_BALANCE",typeof(decimal),107,false,22);
            ret["ENDING_BALANCE"] = new FieldObjectDefinition("ENDING_BALANCE",typeof(decimal),107,false,22);
            // Set last, after all four columns, so reads that see it true skip the lock.
            retInit = true;
          }
        }
      }
      return ret;
    }
  }
}
}
