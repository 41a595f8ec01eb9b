/*
 * Declares the Oracle 9.0.7 column layout of the RECEIVER table as a static, name-keyed map of
 * FieldObjectDefinition entries. Fields builds it on the first read under a lock, rechecks the
 * flag once inside the lock, and returns the shared list on every call.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System;
	using System.Collections.Generic;
	
	public class RECEIVER:iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "RECEIVER";
			}
		}
		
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
	// ID is the only entry passed true as the fourth argument, and its key is the bare name ID.
	ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,0x0F));
	ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,false,0x0F));
	ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE",typeof(DateTime),6,false,0x07));
	ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,0x07));
	ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),14,false,0x14));
	ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),11,false,0x01));
	ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD",typeof(string),14,false,0x0F));
	ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID",typeof(string),14,false,0x0F));
	// BOL_ID takes 0x14, like USER_ID, while VEND_PACK_ID and VEND_FREIGHT_ID take 40.
	ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",typeof(string),14,false,0x14));
	ret.Add("VEND_PACK_ID", new FieldObjectDefinition("VEND_PACK_ID",typeof(string),14,false,40));
	ret.Add("VEND_PACK_DATE", new FieldObjectDefinition("VEND_PACK_DATE",typeof(DateTime),6,false,0x07));
	ret.Add("VEND_FREIGHT_ID", new FieldObjectDefinition("VEND_FREIGHT_ID",typeof(string),14,false,40));
	ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,0x0F));
							// Written only after all thirteen columns are in, so the unlocked test
							// at the top never passes on a partial list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
