/*
 * Gives the 20 column definitions of RCR_GJ for ObjectVersion 9, 0, 1 on Oracle. A static
 * SortedList shared by all instances is filled on the first read of Fields. The outer retInit
 * check avoids the lock afterwards, and the inner one stops a thread that waited on the lock from
 * adding the same keys again. TableName and ObjectVersion are constants, so the class holds no
 * per-instance data.
 */
namespace BelnoLin.Schema.Oracle901
{
	using BelnoLin.Schema;
	public class RCR_GJ : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "RCR_GJ"; } }
		
		/// <summary>
		/// Serves both as the column store and as the lock object for its own filling.
		/// </summary>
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
							// ID is the only column passed true here.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							// Every DateTime column in this table (CREATE_DATE, TRIGGER_LAST_DATE
							// and LAST_EXECUTED_DATE) is passed 6 and 7.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
							ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(string), 11, false, 1));
							ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(string), 11, false, 1));
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 11, false, 1));
							ret.Add("REVERSING", new FieldObjectDefinition("REVERSING", typeof(string), 11, false, 1));
							ret.Add("AUTO_PROCESS", new FieldObjectDefinition("AUTO_PROCESS", typeof(string), 11, false, 1));
							ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(string), 11, false, 1));
							ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), 13, false, 22));
							ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), 13, false, 22));
							ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, false, 15));
							ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), 6, false, 7));
							// Set only after all 20 Add calls finish, so the lock-free path opens
							// only once the list is complete.
							retInit = true;
						}
					}
				}
				// The caller receives the shared instance rather than a copy.
				return ret;
			}
		}
		public RCR_GJ()
		{
		}
	}
}
