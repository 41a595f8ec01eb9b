/*
 * Lists the seven columns of EVENT_LOG for Oracle, filled once on the first Fields read and shared
 * across all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class EVENT_LOG : iTableObjectSchema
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
							// All seven entries pass false as the fourth argument.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, false, 15));
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// TYPE is the only string column passing 11; CLASS, DESCRIPTION,
							// PROGRAM_ID and USER_ID pass 14.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 14, false, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							retInit = true;
						}
					}
				}
				// Callers enumerating this list see sorted keys: CLASS, CREATE_DATE, DESCRIPTION,
				// EVENT_ID, PROGRAM_ID, TYPE, USER_ID. This is not the Add order above.
				return ret;
			}
		}
		
        public string TableName
        {
            get { return "EVENT_LOG"; }
        }

		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	}
}
