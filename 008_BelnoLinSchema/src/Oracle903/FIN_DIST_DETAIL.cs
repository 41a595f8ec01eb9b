/*
 * Defines the ten columns of FIN_DIST_DETAIL for the Oracle 9.0.3 schema, added once to a static
 * list shared by every instance and returned by Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class FIN_DIST_DETAIL 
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
            get { return "FIN_DIST_DETAIL"; }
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

		                	// The first eight entries are flagged true and only SITE_ID and AMOUNT
		                	// are not. Because the list sorts by key, enumeration gives AMOUNT
		                	// first and SOURCE_LINE_NO last, so the flagged entries do not come
		                	// out as a leading block.
		                	ret.Add("PROCESS_TYPE"	, new FieldObjectDefinition("PROCESS_TYPE"	, typeof(string), 14, true, 5));
							ret.Add("SOURCE_ID"	, new FieldObjectDefinition("SOURCE_ID"	, typeof(string), 14, true, 40));
							// SOURCE_LINE_NO, SOURCE_DIST_NO and SOURCE_ENTRY_NO, like AMOUNT,
							// pass 13 and 22.
							ret.Add("SOURCE_LINE_NO"	, new FieldObjectDefinition("SOURCE_LINE_NO"	, typeof(decimal), 13, true, 22));
							ret.Add("SOURCE_DIST_NO"	, new FieldObjectDefinition("SOURCE_DIST_NO"	, typeof(decimal), 13, true, 22));
							ret.Add("SOURCE_ENTRY_NO"	, new FieldObjectDefinition("SOURCE_ENTRY_NO"	, typeof(decimal), 13, true, 22));
							// AMOUNT_TYPE is the only string entry passing 11, with a last
							// argument of 2.
							ret.Add("AMOUNT_TYPE"	, new FieldObjectDefinition("AMOUNT_TYPE"	, typeof(string), 11, true, 2));
							ret.Add("GL_ACCOUNT_ID"	, new FieldObjectDefinition("GL_ACCOUNT_ID"	, typeof(string), 14, true, 30));
							ret.Add("CURRENCY_ID"	, new FieldObjectDefinition("CURRENCY_ID"	, typeof(string), 14, true, 15));
							ret.Add("SITE_ID"	, new FieldObjectDefinition("SITE_ID"	, typeof(string), 14, false, 15));
							ret.Add("AMOUNT"	, new FieldObjectDefinition("AMOUNT"	, typeof(decimal), 13, false, 22));


                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
