/*
 * Defines the eight columns of FEEDING_OPERATIONS for the Oracle 9.0.3 schema, added once to a
 * static list on the first read of Fields and returned unchanged after that.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class FEEDING_OPERATIONS 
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
            get { return "FEEDING_OPERATIONS"; }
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

		                	// The first seven entries, from BUFFER_ID through OPERATION_SEQ_NO,
		                	// are flagged true; FED_TYPE alone is not.
		                	ret.Add("BUFFER_ID"	, new FieldObjectDefinition("BUFFER_ID"	, typeof(decimal), 13, true, 22));
							// WORKORDER_TYPE and FED_TYPE pass 11 with a last argument of 1; the
							// other strings pass 14.
							ret.Add("WORKORDER_TYPE"	, new FieldObjectDefinition("WORKORDER_TYPE"	, typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID"	, new FieldObjectDefinition("WORKORDER_BASE_ID"	, typeof(string), 14, true, 30));
							// WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID each pass
							// 3, while WORKORDER_BASE_ID passes 30.
							ret.Add("WORKORDER_LOT_ID"	, new FieldObjectDefinition("WORKORDER_LOT_ID"	, typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID"	, new FieldObjectDefinition("WORKORDER_SPLIT_ID"	, typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID"	, new FieldObjectDefinition("WORKORDER_SUB_ID"	, typeof(string), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO"	, new FieldObjectDefinition("OPERATION_SEQ_NO"	, typeof(decimal), 13, true, 22));
							ret.Add("FED_TYPE"	, new FieldObjectDefinition("FED_TYPE"	, typeof(string), 11, false, 1));


                            // Set inside the lock after the last Add, so these Adds run to the end
                            // only on the first successful fill.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
