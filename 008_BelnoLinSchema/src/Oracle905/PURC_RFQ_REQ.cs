/*
 * Describes the Oracle 9.0.5 PURC_RFQ_REQ table. ObjectVersion and TableName return fixed values.
 * Fields fills a shared static list of four definitions under a lock on first use and returns that
 * list thereafter.
 */
namespace BelnoLin.Schema.Oracle905
{
	public class PURC_RFQ_REQ : BelnoLin.Schema.iTableObjectSchema
	{
		public PURC_RFQ_REQ() {}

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
			return "PURC_RFQ_REQ";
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
							// All four entries pass true as the fourth argument. In key order,
							// PURC_REQ_ID and PURC_REQ_LINE_NO come before RFQ_ID and RFQ_LINE_NO.
							ret.Add("RFQ_ID",new FieldObjectDefinition("RFQ_ID",
								typeof(string),14,true,15)); 
							ret.Add("RFQ_LINE_NO",new FieldObjectDefinition("RFQ_LINE_NO",
								typeof(decimal),13,true,22)); 
							ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",
								typeof(string),14,true,15)); 
							ret.Add("PURC_REQ_LINE_NO",new FieldObjectDefinition("PURC_REQ_LINE_NO",
								typeof(decimal),13,true,22)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
