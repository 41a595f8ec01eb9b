/*
 * Describes RECV_MEMO_APPLY for the 9.0.8 Oracle schema: the table name, a fixed version and a
 * five-entry column map. The map is built once, on the first read of Fields, and then shared by
 * every instance.
 */
namespace BelnoLin.Schema.Oracle908
{
    using System.Collections.Generic;
	using BelnoLin.Schema;

    public class RECV_MEMO_APPLY: iTableObjectSchema
    {
        /// <summary>
        /// Keys sort alphabetically, so MEMO_INVOICE_ID ends up last even though it is added first:
        /// APPLY_AMOUNT, APPLY_DATE, INST_NO, INV_INVOICE_ID, MEMO_INVOICE_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get 
			{
                return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);    
			}
		}

        public string TableName 
		{
			get 
			{
                return "RECV_MEMO_APPLY";                
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (! retInit)
                {
                    lock (ret)
                        if (! retInit)
                        {
                            // MEMO_INVOICE_ID and INV_INVOICE_ID are the two entries passed true
                            // as the fourth argument.
                            ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("INV_INVOICE_ID", new FieldObjectDefinition("INV_INVOICE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                }
                
                return ret;
			}
		}
    }
}
