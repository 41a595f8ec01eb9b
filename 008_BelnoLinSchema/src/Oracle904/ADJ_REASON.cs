/*
 * Holds the three columns of ADJ_REASON for the Oracle 9.0.4 tag, in a static SortedList that the
 * first read of Fields fills under a lock and that every instance then shares.
 */
namespace BelnoLin.Schema.Oracle904
{
	
	
	public class ADJ_REASON : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "ADJ_REASON";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ((retInit == false))
				{
					lock (ret)
					{
						if ((retInit == false))
						{
							// Enumeration yields ADJ_GL_ACCT_ID, DESCRIPTION and then ID, the
							// reverse of the Add order. ID is the only column that passes true as
							// the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), EngineDataType.Text, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), EngineDataType.Text, false, 80));
							ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), EngineDataType.Text, false, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
