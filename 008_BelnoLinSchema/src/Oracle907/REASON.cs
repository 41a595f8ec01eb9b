/*
 * Holds the Oracle 9.0.7 column layout of the REASON table, built into a static map on the first
 * access to Fields and reused after that.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System.Collections.Generic;
	
	public class REASON:iTableObjectSchema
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
				return "REASON";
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
	// TYPE is the only string column in this table given 11 rather than 14 as its third argument,
	// and it takes 0x02 as its last.
	ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,0x02));
	ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),14,true,0x0F));
	ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,50));
	ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
