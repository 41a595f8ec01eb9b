/*
 * Describes the SIC_SYNC table for Oracle schema 7.1.2 as six column definitions keyed by name.
 * The definitions live in a static SortedList shared by all instances, and the first Fields read
 * fills that list once inside a double-checked lock.
 */
namespace BelnoLin.Schema.Oracle712
{
	public class SIC_SYNC : iTableObjectSchema
	{
	
	#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SIC_SYNC";
			}
		}
	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // Only EVENT_ID passes true as the fourth argument. Enumeration
                            // follows key order, so EVENT_ID comes after CREATE_DATE and before
                            // EXCEPTION.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            // CREATE_DATE is the only DateTime column here and passes 6 and 7,
                            // where decimals pass 13 and 22.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), 22, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));

							retInit = true;
						}
					}

				}
				return ret;
			}
		}
		#endregion iTableObjectSchema Members
	}
}
