/*
 * Gives the five columns of the EXCEPTION table for the Oracle 9.0.3 schema as a lazily filled
 * static list shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class EXCEPTION 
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
            get { return "EXCEPTION"; }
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

		                	// The first four entries, including the DateTime CREATE_DATE, are
		                	// flagged true; only NOTE is not.
		                	ret.Add("TYPE"	, new FieldObjectDefinition("TYPE"	, typeof(string), 11, true, 2));
							ret.Add("OWNER_ID"	, new FieldObjectDefinition("OWNER_ID"	, typeof(string), 14, true, 40));
							ret.Add("EXCEPTION_ID"	, new FieldObjectDefinition("EXCEPTION_ID"	, typeof(string), 14, true, 40));
							ret.Add("CREATE_DATE"	, new FieldObjectDefinition("CREATE_DATE"	, typeof(DateTime), 6, true, 7));
							// NOTE's last argument of 2000 is the largest in this list. This class
							// is distinct from System.Exception because C# names are
							// case-sensitive.
							ret.Add("NOTE"	, new FieldObjectDefinition("NOTE"	, typeof(string), 14, false, 2000));


                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
