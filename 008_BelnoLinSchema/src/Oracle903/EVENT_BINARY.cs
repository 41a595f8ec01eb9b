/*
 * Declares the four columns of EVENT_BINARY for the Oracle 9.0.3 schema, filling the shared static
 * list once on the first read of Fields under the same flag-and-lock scheme as the other table
 * classes here.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class EVENT_BINARY 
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
            get { return "EVENT_BINARY"; }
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

		                	// EVENT_ID and TYPE are the two entries flagged true. BITS is the only
		                	// byte[] entry in these classes and the only one passing 2 and 0.
		                	ret.Add("EVENT_ID"	, new FieldObjectDefinition("EVENT_ID"	, typeof(decimal), 13, true, 22));
							ret.Add("TYPE"	, new FieldObjectDefinition("TYPE"	, typeof(string), 11, true, 1));
							ret.Add("BITS"	, new FieldObjectDefinition("BITS"	, typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH"	, new FieldObjectDefinition("BITS_LENGTH"	, typeof(decimal), 13, false, 22));


                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
