/*
 * Lists the three columns of EXPIRED_PWD for Oracle, built once on the first Fields read and
 * shared by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class EXPIRED_PWD : iTableObjectSchema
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
							// USER_ID and CYCLE_NO pass true as the fourth argument; USER_PWD
							// passes false.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							ret.Add("CYCLE_NO", new FieldObjectDefinition("CYCLE_NO", typeof(decimal), 13, true, 22));
							ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), 14, false, 80));
							retInit = true;
						}
					}
				}
				// Every caller receives this same static list.
				return ret;
			}
		}
		
        public string TableName
        {
            get { return "EXPIRED_PWD"; }
        }

		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	}
}
