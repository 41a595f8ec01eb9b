/*
 * Gives the Oracle 9.0.7 column layout of RECEIVABLE_CURR as a five-column map that is filled once
 * under a lock and shared by all instances.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System.Collections.Generic;
	
	public class RECEIVABLE_CURR:iTableObjectSchema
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
				return "RECEIVABLE_CURR";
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
	// INVOICE_ID and CURRENCY_ID are the two entries flagged true; the three decimal columns after
	// them are all flagged false.
	ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(string),14,true,0x0F));
	ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,0x0F));
	ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,0x16));
	ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,0x16));
	ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,0x16));
							retInit = true;
						}
					}
				}
				// Every call after the first returns this same list without taking the lock.
				return ret;
			}
		}
	}
}
