using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column schema of PURC_REQ_LN_BINARY, which holds binary data per requisition line.
    /// </summary>
    public class PURC_REQ_LN_BINARY : iTableObjectSchema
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
				return "PURC_REQ_LN_BINARY";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(String), 22, true, 15));
                    ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(Decimal), 16, true, 5));
                    // TYPE is part of the key, so one line can hold one row for each distinct
                    // one-character type.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1));
                    // Size 2147483647 is Int32.MaxValue, the largest length this definition
                    // allows.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, 2147483647));
                    // BITS_LENGTH is a separate column stored beside the binary value.
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
                }
                return ret;
            }
		}
    }
}
