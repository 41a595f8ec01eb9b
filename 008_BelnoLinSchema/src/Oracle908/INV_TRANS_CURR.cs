/*
 * Supplies the column layout of INV_TRANS_CURR through iTableObjectSchema. On the first read,
 * Fields fills a static, key-sorted list of eight definitions under a lock, with retInit checked
 * before and after taking it, and returns that shared list from then on.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class INV_TRANS_CURR : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


			public  ObjectVersion ObjectVersion 
			{
				get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
			}
			
			public string TableName 
			{
					get
					{
						return "INV_TRANS_CURR";
					}
			}
			
			public SortedList<string, FieldObjectDefinition> Fields
			{
					get
					{
						if (!retInit)
						{
							// The lock and the flag belong to this class alone, so filling this
							// list never waits on another table's lock.
							lock(ret)
							{
								if (!retInit)
							{
														// TRANSACTION_ID and CURRENCY_ID are the two entries
														// with true as the fourth argument; the rest are all
														// decimals that pair 13 with 22.
														ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof (decimal), 13, true, 22));
							 														ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof (string), 14, true, 15));
							 														ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof (decimal), 13, false, 22));
							 														ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof (decimal), 13, false, 22));
							 														ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof (decimal), 13, false, 22));
							 														ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof (decimal), 13, false, 22));
							 														ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof (decimal), 13, false, 22));
							 														ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof (decimal), 13, false, 22));
							 													// Set only after all eight Adds have run; an
							 													// exception before this point leaves it false.
							 													retInit = true;
								}
							}
						}
						return ret;
					}
			}
	}
}
