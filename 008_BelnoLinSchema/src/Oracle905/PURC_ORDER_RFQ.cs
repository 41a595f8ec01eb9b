/*
 * Describes the Oracle 9.0.5 PURC_ORDER_RFQ table. ObjectVersion and TableName return fixed
 * values. Fields fills one static, name-keyed list of four field definitions on first use and
 * gives that same list to every instance afterwards.
 */
namespace BelnoLin.Schema.Oracle905
{
	public class PURC_ORDER_RFQ : BelnoLin.Schema.iTableObjectSchema
	{
		public PURC_ORDER_RFQ() {}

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
			return "PURC_ORDER_RFQ";
			}
		}

		/// <summary>
		/// Static, so every instance shares it. It is also the object locked while the list is
		/// filled. All four entries pass true as the fourth constructor argument.
		/// </summary>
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
							ret.Add("PURC_ORD_ID",new FieldObjectDefinition("PURC_ORD_ID",
								typeof(string),14,true,15)); 
							ret.Add("PURC_ORD_LINE_NO",new FieldObjectDefinition("PURC_ORD_LINE_NO",
								typeof(decimal),13,true,22)); 
							ret.Add("PURC_RFQ_ID",new FieldObjectDefinition("PURC_RFQ_ID",
								typeof(string),14,true,15)); 
							ret.Add("PURC_RFQ_LINE_NO",new FieldObjectDefinition("PURC_RFQ_LINE_NO",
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
