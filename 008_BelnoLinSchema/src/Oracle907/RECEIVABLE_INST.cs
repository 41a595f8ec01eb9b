/*
 * Supplies the Oracle 9.0.7 layout of RECEIVABLE_INST as seven columns keyed by name in a static
 * map, filled once on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System;
	using System.Collections.Generic;
	
	public class RECEIVABLE_INST:iTableObjectSchema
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
				return "RECEIVABLE_INST";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The shared list serves as both the data and the lock object, so first reads
					// from different instances wait on the same lock.
					lock (ret)
					{ 
						if (!retInit)
						{
	ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(string),14,true,0x0F));
	ret.Add("INST_NO", new FieldObjectDefinition("INST_NO",typeof(decimal),13,true,0x16));
	ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE",typeof(DateTime),6,false,0x07));
	ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),13,false,0x16));
	ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT",typeof(decimal),13,false,0x16));
	ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE",typeof(DateTime),6,false,0x07));
	ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE",typeof(DateTime),6,false,0x07));
							// Marked done only after the last Add, so the unlocked check above
							// cannot let a reader through early.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
