/*
 * Describes an Oracle table named PURC_REQ_CURR at version 9, 0, 8: TableName and ObjectVersion
 * return constants, and Fields lazily fills one static sorted list with five column definitions,
 * guarded by a double-checked lock, then returns that list to every caller.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class PURC_REQ_CURR: iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
		public string TableName
		{
			get
			{
				return "PURC_REQ_CURR";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Table Columns
							ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							// SortedList orders by key, so when enumerated AMOUNT comes before
							// PURC_REQ_ID even though it is added third.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
