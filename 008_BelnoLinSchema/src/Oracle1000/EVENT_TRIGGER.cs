/*
 * Lists the sixteen columns of EVENT_TRIGGER for Oracle. The static list is built under a lock on
 * the first Fields read, and every later read by any instance returns it unchanged.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class EVENT_TRIGGER : iTableObjectSchema
    {
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Thread Safe
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only entry passing true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
							// TYPE, CLASS, EVENT_ACTION, FREQUENCY and STATUS each pass 11 with a
							// fifth argument of 1. The remaining string columns pass 14.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 14, false, 30));
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 5));
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 11, false, 1));
							ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), 11, false, 1));
							// SENDER, SUBJECT and RECIPIENT share the largest fifth argument in
							// this table, 128.
							ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string), 14, false, 128));
							ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 14, false, 128));
							ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string), 14, false, 128));
							ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(string), 11, false, 1));
							ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), 13, false, 22));
							// FREQ_DATE and CREATE_DATE are the two DateTime columns, each passing
							// 6 and 7.
							ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							retInit = true;
						}
					}
				}
				// Returns the shared list, not a copy.
				return ret;
			}
		}
		
        public string TableName
        {
            get { return "EVENT_TRIGGER"; }
        }

		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	}
}
