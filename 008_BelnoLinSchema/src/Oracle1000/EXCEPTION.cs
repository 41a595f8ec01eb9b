/*
 * Lists the five columns of the EXCEPTION table for Oracle, filled once into a static SortedList
 * and shared by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// C# is case-sensitive, so this class name does not clash with System.Exception.
    /// </summary>
    public class EXCEPTION : iTableObjectSchema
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
							// TYPE, OWNER_ID, EXCEPTION_ID and CREATE_DATE pass true as the fourth
							// argument; only NOTE passes false.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 2));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, true, 40));
							ret.Add("EXCEPTION_ID", new FieldObjectDefinition("EXCEPTION_ID", typeof(string), 14, true, 40));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true, 7));
							// NOTE's fifth argument of 2000 is the largest in this table.
							ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(string), 14, false, 2000));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
        public string TableName
        {
            get { return "EXCEPTION"; }
        }

		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	}
}
