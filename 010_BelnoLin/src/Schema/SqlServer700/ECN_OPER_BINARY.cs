using System;
using System.Collections.Generic;
using Synergy.Common;
using Synergy.DataLayer;




namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Column layout of ECN_OPER_BINARY. It holds the most key columns of any table here.
	/// </summary>
	public class ECN_OPER_BINARY : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "ECN_OPER_BINARY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// We don't really have to do this here. I do it for performance reasons
				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Six columns form the key: ECN_ID, LINE_NO, ECN_ENTRY_NO, WORKORDER_SUB_ID,
					// SEQUENCE_NO and TYPE.
					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10));
					ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(Decimal), 16, true, 5));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
					// SEQUENCE_NO uses the same type code 16 and size 5 as ECN_ENTRY_NO.
					ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 16, true, 5));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
					// BITS has size 2147483647, the largest int value. BITS_LENGTH is kept beside
					// it as a Decimal.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
						}
				return ret;
			}
		}
    }
}
