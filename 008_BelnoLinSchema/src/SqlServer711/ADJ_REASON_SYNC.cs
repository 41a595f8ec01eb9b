/*
 * Gives the six columns of ADJ_REASON_SYNC for SqlServer 7.1.1. They are filled lazily into a
 * static sorted list under the same double-checked lock used by the other schemas here.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using System;
    using System.Collections.Generic;

    public class ADJ_REASON_SYNC : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "ADJ_REASON_SYNC"; }
		}

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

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
                            // EVENT_ID is the only entry built with true, and both it and
                            // SUBSCRIPTIONS pass decimal with 8 and 10. In key order CREATE_DATE
                            // is returned first and EVENT_ID second, ahead of EXCEPTION.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("REASON_ID", new FieldObjectDefinition("REASON_ID", typeof(String), 22, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 3, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));

                            retInit = true;
						}
					}
				}

				return ret;
			}
		}

	}
}
