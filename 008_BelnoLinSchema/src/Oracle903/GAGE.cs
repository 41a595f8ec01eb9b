/*
 * Defines the four columns of GAGE for the Oracle 9.0.3 schema in a static list that the first
 * read of Fields fills under a lock and every later read returns.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class GAGE 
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
            get { return "GAGE"; }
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

		                	// GAGE_ID is the only entry flagged true.
		                	ret.Add("GAGE_ID"	, new FieldObjectDefinition("GAGE_ID"	, typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION"	, new FieldObjectDefinition("DESCRIPTION"	, typeof(string), 14, false, 40));
							ret.Add("TYPE"	, new FieldObjectDefinition("TYPE"	, typeof(string), 14, false, 15));
							// SERIALNUM_REQD passes 11 with 1, while the other strings, including
							// TYPE, pass 14.
							ret.Add("SERIALNUM_REQD"	, new FieldObjectDefinition("SERIALNUM_REQD"	, typeof(string), 11, false, 1));


                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself, so entries a caller changes persist for every
                // later read.
                return ret;
            }
        }
    }
}
