/*
 * Describes the Oracle 9.0.5 PURC_REQ_LN_BINARY table. Fields fills a static list of five
 * definitions once, under a lock, and returns that list to every instance afterwards. Version and
 * table name are constants.
 */
namespace BelnoLin.Schema.Oracle905
{
	public class PURC_REQ_LN_BINARY : BelnoLin.Schema.iTableObjectSchema
	{
		public PURC_REQ_LN_BINARY() {}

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
			return "PURC_REQ_LN_BINARY";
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
							ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",
								typeof(string),14,true,15)); 
							ret.Add("PURC_REQ_LINE_NO",new FieldObjectDefinition("PURC_REQ_LINE_NO",
								typeof(decimal),13,true,22)); 
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",
								typeof(string),11,true,1)); 
							// BITS is the only byte[] entry and the only one whose last argument
							// is 0. PURC_REQ_ID, PURC_REQ_LINE_NO and TYPE pass true as the fourth
							// argument.
							ret.Add("BITS",new FieldObjectDefinition("BITS",
								typeof(byte[]),2,false,0)); 
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",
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
