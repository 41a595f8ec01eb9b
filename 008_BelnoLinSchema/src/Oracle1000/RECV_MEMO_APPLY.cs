/*
 * Provides the RECV_MEMO_APPLY schema through iTableObjectSchema. A static five-entry SortedList
 * is filled on the first Fields read using a check, lock, check sequence, so concurrent first
 * reads add the entries only once.
 */
using System.Collections.Generic;
using System;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1000
{
	public class RECV_MEMO_APPLY: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	    public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
                    lock (ret)
                    {
                        if (!retInit)
                        {
				            // MEMO_INVOICE_ID and INV_INVOICE_ID are the two entries that pass
				            // true as the fourth argument.
				            ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(string), 14, true, 15));
				            ret.Add("INV_INVOICE_ID", new FieldObjectDefinition("INV_INVOICE_ID", typeof(string), 14, true, 15));
				            ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 13, false, 22));
				            // This DateTime entry passes 6 and 7, the same pair used by every
				            // DateTime entry in these schema classes.
				            ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime), 6, false, 7));
				            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }    
				}
				return ret;				
			}
		}
	
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "RECV_MEMO_APPLY";
			}
		}
	}
}
