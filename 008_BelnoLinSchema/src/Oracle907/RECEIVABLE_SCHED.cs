/*
 * Declares the Oracle 9.0.7 layout of RECEIVABLE_SCHED as a three-column static map built once on
 * the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System;
	using System.Collections.Generic;
	
	public class RECEIVABLE_SCHED:iTableObjectSchema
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
				return "RECEIVABLE_SCHED";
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
	ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(string),14,true,0x0F));
	// PROMISE_DATE, a DateTime column, is flagged true alongside INVOICE_ID; no other date column
	// in these schema classes carries that flag.
	ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE",typeof(DateTime),6,true,0x07));
	ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,0x16));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
