/*
 * Reports EQUIP_PART_PRICE's four columns for Oracle 9.0.2 through a static SortedList that Fields
 * fills on its first read under double-checked locking.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	
	
	
	/// <summary>
	/// There are no comments for BelnoLin.Schema.EQUIP_PART_PRICE in the schema.
	/// </summary>
	public class EQUIP_PART_PRICE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EQUIP_PART_PRICE"; } }
		static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID and PART_ID pass true, with last arguments 10 and 30. PRICE and
							// DISCOUNT are Decimal entries passing false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 10));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
							ret.Add("PRICE", new FieldObjectDefinition("PRICE", typeof(Decimal), 13, false, 22));
							ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(Decimal), 13, false, 22));
							// Set only after all four Adds, so the outer check skips the lock only
							// once filling has finished.
							retInit = true;
						}
					}
				}
				// Sorted keys come back as DISCOUNT, ID, PART_ID, PRICE.
				return ret;
			}
		}
	}
}
