/*
 * Describes the CREDIT_MEMO_APPLY table's columns. The list is built into a static field on the
 * first Fields read and shared by every instance after that.
 */
namespace BelnoLin.Schema.Oracle700
{

  public class CREDIT_MEMO_APPLY : iTableObjectSchema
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
        return "CREDIT_MEMO_APPLY";
      }
    }


    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {


        if (ret == null)
        {
          ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
          // MEMO_VOUCHER_ID and INV_VOUCHER_ID both pass true; INST_NO, a decimal like
          // APPLY_AMOUNT, passes false.
          ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(string), 22, true, 15));
          ret.Add("INV_VOUCHER_ID", new FieldObjectDefinition("INV_VOUCHER_ID", typeof(string), 22, true, 15));
          ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 13, false, 22));
          ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime), 6, false, 7));
          ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, false, 22));


        }
        // Enumeration begins with APPLY_AMOUNT and ends with MEMO_VOUCHER_ID, although
        // MEMO_VOUCHER_ID was added first.
        return ret;
      }
    }

  }

}
