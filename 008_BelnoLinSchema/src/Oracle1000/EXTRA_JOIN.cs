/*
 * Lists the five columns of EXTRA_JOIN for Oracle in a static SortedList that is filled once and
 * then shared.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class EXTRA_JOIN : iTableObjectSchema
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
							// PARENT, CHILD and NAME pass true, even though NAME is added after
							// ADDTL_WHERE. Add order has no effect on the result, because the list
							// orders its keys as ADDTL_WHERE, CHILD, CHILD_COLUMNS, NAME, PARENT.
							ret.Add("PARENT", new FieldObjectDefinition("PARENT", typeof(string), 14, true, 20));
							ret.Add("CHILD", new FieldObjectDefinition("CHILD", typeof(string), 14, true, 20));
							// ADDTL_WHERE and CHILD_COLUMNS both pass 2000 as the fifth argument.
							ret.Add("ADDTL_WHERE", new FieldObjectDefinition("ADDTL_WHERE", typeof(string), 14, false, 2000));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 20));
							ret.Add("CHILD_COLUMNS", new FieldObjectDefinition("CHILD_COLUMNS", typeof(string), 14, false, 2000));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
        public string TableName
        {
            get { return "EXTRA_JOIN"; }
        }

		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	}
}
