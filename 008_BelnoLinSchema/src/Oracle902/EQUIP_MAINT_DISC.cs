/*
 * Reports EQUIP_MAINT_DISC's four columns for Oracle 9.0.2, with Fields lazily filling one static
 * SortedList shared across instances.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	
	
	
	/// <summary>
	/// There are no comments for BelnoLin.Schema.EQUIP_MAINT_DISC in the schema.
	/// </summary>
	public class EQUIP_MAINT_DISC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EQUIP_MAINT_DISC"; } }
		static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// This is the fast path: once the flag is set, reads skip the lock and go straight
				// to the return.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// MAINT_ID and CUSTOMER_ID pass true, and the two Decimal discount
							// columns pass false.
							ret.Add("MAINT_ID", new FieldObjectDefinition("MAINT_ID", typeof(String), 14, true, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, true, 15));
							ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(Decimal), 13, false, 22));
							ret.Add("DISCOUNT_VALUE", new FieldObjectDefinition("DISCOUNT_VALUE", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Sorted enumeration puts CUSTOMER_ID first and MAINT_ID last.
				return ret;
			}
		}
	}
}
