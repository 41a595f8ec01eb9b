/*
 * Supplies the four column definitions of the SERV_DISP_BINARY table for ObjectVersion 11, 0, 0 on
 * SqlServer. Fields fills its static sorted list once under a lock and returns that same list on
 * every later read.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100
{
    //http://stackoverflow.com/questions/5760456/c-sharp-how-to-create-functions-for-a-class-generically-by-inheritance

    public class SERV_DISP_BINARY : iTableObjectSchema
    {
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
 
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SERV_DISP_BINARY"; } }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {

				if (!retInit)
				{
					// Only the first readers, which find the flag false, contend for this lock,
					// and later reads never reach it.
					lock (ret)
					{
				if (!retInit)
				{
					// DISPATCH_ID and TYPE carry true as the fourth argument, while BITS and
					// BITS_LENGTH carry false.
					ret.Add("DISPATCH_ID", new FieldObjectDefinition ("DISPATCH_ID"	, typeof(System.String)	, 12	, true	, 15));                    
					ret.Add("TYPE", new FieldObjectDefinition ("TYPE"	, typeof(System.String)	, 10	, true	, 1));                    
					ret.Add("BITS", new FieldObjectDefinition ("BITS"	, typeof(System.Byte[])	, 7	, false	, 2147483647));                    
					ret.Add("BITS_LENGTH", new FieldObjectDefinition ("BITS_LENGTH"	, typeof(System.Decimal)	, 8	, false	, 10));

					retInit = true;
				}

					}
				}

                return ret; 
            }
        }
    }

    #region Support code
    
    #endregion


}
