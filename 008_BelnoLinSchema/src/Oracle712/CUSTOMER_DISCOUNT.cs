/*
 * Describes CUSTOMER_DISCOUNT as a three-entry static column map, filled on the first read of
 * Fields under a lock and returned as one shared list after that.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class CUSTOMER_DISCOUNT: iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName{ get{ return "CUSTOMER_DISCOUNT";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// DISCOUNT_CODE is the only entry passed true; its type, third and
							// last arguments match the DISCOUNT_CODE entry in CUSTOMER, which
							// passes false instead.
							ret.Add("DISCOUNT_CODE",new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 22,true, 15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 22,false, 80));
							ret.Add("DISCOUNT_PERCENT",new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), 13,false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
