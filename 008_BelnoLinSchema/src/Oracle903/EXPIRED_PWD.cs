/*
 * Lists the three columns of EXPIRED_PWD for the Oracle 9.0.3 schema, filled once into a static
 * list that Fields returns to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class EXPIRED_PWD 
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
            get { return "EXPIRED_PWD"; }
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

		                	// USER_ID and CYCLE_NO are flagged true and USER_PWD is not. With no
		                	// DateTime entry, the file imports only System.Collections.Generic, so
		                	// adding one needs a using System directive.
		                	ret.Add("USER_ID"	, new FieldObjectDefinition("USER_ID"	, typeof(string), 14, true, 20));
							ret.Add("CYCLE_NO"	, new FieldObjectDefinition("CYCLE_NO"	, typeof(decimal), 13, true, 22));
							ret.Add("USER_PWD"	, new FieldObjectDefinition("USER_PWD"	, typeof(string), 14, false, 80));


                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
