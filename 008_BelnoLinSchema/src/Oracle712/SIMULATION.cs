/*
 * Describes the SIMULATION table for Oracle schema 7.1.2 through iTableObjectSchema, giving a
 * fixed version, the table name and seven column definitions. The definitions are kept in a static
 * SortedList that the first Fields read on any instance fills under a double-checked lock. Every
 * instance then returns that same list.
 */
namespace BelnoLin.Schema.Oracle712
{
	public class SIMULATION : iTableObjectSchema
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
				return "SIMULATION";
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
                            // ID alone passes true as the fourth argument. In key order, ID is
                            // enumerated after APPLIED_DATE, BATCH_ID and DESCRIPTION. NOTES
                            // passes 250 as its last argument, where the other string columns pass
                            // 1, 15 or 80.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            ret.Add("APPLIED_DATE", new FieldObjectDefinition("APPLIED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("NOTES", new FieldObjectDefinition("NOTES", typeof(string), 22, false, 250));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));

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
