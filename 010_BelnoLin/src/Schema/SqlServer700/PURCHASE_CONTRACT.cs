using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column schema of PURCHASE_CONTRACT; its ID allows 30 characters, matching CONTRACT_ID on
    /// requisition lines.
    /// </summary>
    public class PURCHASE_CONTRACT : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

		public string TableName
		{
			get
			{
				return "PURCHASE_CONTRACT";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // ID is the only key column.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 30));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                    // STATUS_REASON_CODE allows 100 characters, while STATUS itself is a
                    // one-character flag.
                    ret.Add("STATUS_REASON_CODE", new FieldObjectDefinition("STATUS_REASON_CODE", typeof(String), 22, false, 100));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 22, false, 15));
                    ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(String), 22, false, 30));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                }
                return ret;
            }
		}
    }
}
