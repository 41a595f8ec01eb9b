/*
 * Describes the Oracle 9.0.5 PURC_REQ_CURR table. On first use, Fields fills a shared static list
 * of five definitions under a double-checked lock. Later calls and other instances get that same
 * list back. Version and table name are fixed.
 */
namespace BelnoLin.Schema.Oracle905
{
	public class PURC_REQ_CURR : BelnoLin.Schema.iTableObjectSchema
	{
		public PURC_REQ_CURR() {}

		public ObjectVersion ObjectVersion 
		{ 
		get
			{
			return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}
 
		public string TableName 
		{ 
		get
			{
			return "PURC_REQ_CURR";
			}
		}

		static private System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition> ret 
			= new System.Collections.Generic.SortedList<string,BelnoLin.Schema.FieldObjectDefinition>();
		static private bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// PURC_REQ_ID and CURRENCY_ID are the two entries that pass true as
							// the fourth argument. AMOUNT, SELL_RATE and BUY_RATE pass false.
							ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",
								typeof(string),14,true,15)); 
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",
								typeof(string),14,true,15)); 
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",
								typeof(decimal),13,false,22)); 
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",
								typeof(decimal),13,false,22)); 
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",
								typeof(decimal),13,false,22)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
