/*
 * Supplies the four column definitions of the SERVICE_BINARY table, tagged with ObjectVersion 11,
 * 0, 0 for SqlServer. They are filled into a static sorted list on the first read of Fields and
 * returned unchanged afterwards.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100
{
    //http://stackoverflow.com/questions/5760456/c-sharp-how-to-create-functions-for-a-class-generically-by-inheritance

    public class SERVICE_BINARY : iTableObjectSchema
    {
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
 
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SERVICE_BINARY"; } }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {

				if (!retInit)
				{
					lock (ret)
					{
				if (!retInit)
				{
					// SERVICE_ID and TYPE are the two entries whose fourth argument is true.
					ret.Add("SERVICE_ID", new FieldObjectDefinition ("SERVICE_ID"	, typeof(System.String)	, 12	, true	, 15));                    
					ret.Add("TYPE", new FieldObjectDefinition ("TYPE"	, typeof(System.String)	, 10	, true	, 1));                    
					// After sorting, BITS comes before BITS_LENGTH, because a string sorts ahead
					// of any longer string that starts with it.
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
