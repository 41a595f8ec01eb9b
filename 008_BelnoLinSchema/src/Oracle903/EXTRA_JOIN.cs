/*
 * Describes the five columns of EXTRA_JOIN for the Oracle 9.0.3 schema through a static, lazily
 * filled list shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class EXTRA_JOIN 
		:
        iTableObjectSchema
    {

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EXTRA_JOIN"; }
        }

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

		                	// PARENT, CHILD and NAME are flagged true even though NAME is added
		                	// fourth. The sorted list enumerates ADDTL_WHERE, CHILD,
		                	// CHILD_COLUMNS, NAME, PARENT, so Add order is not kept.
		                	ret.Add("PARENT"	, new FieldObjectDefinition("PARENT"	, typeof(string), 14, true, 20));
							ret.Add("CHILD"	, new FieldObjectDefinition("CHILD"	, typeof(string), 14, true, 20));
							// ADDTL_WHERE and CHILD_COLUMNS both pass 2000 as the last argument.
							ret.Add("ADDTL_WHERE"	, new FieldObjectDefinition("ADDTL_WHERE"	, typeof(string), 14, false, 2000));
							ret.Add("NAME"	, new FieldObjectDefinition("NAME"	, typeof(string), 14, true, 20));
							ret.Add("CHILD_COLUMNS"	, new FieldObjectDefinition("CHILD_COLUMNS"	, typeof(string), 14, false, 2000));


                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
