/*
 * Supplies the four column definitions of the SERV_CHARGE_BINARY table for ObjectVersion 11, 0, 0
 * on SqlServer. Fields fills its static sorted list once under a lock and returns the same list on
 * every read.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100
{
    //http://stackoverflow.com/questions/5760456/c-sharp-how-to-create-functions-for-a-class-generically-by-inheritance

    public class SERV_CHARGE_BINARY : iTableObjectSchema
    {
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
 
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SERV_CHARGE_BINARY"; } }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {

				if (!retInit)
				{
					lock (ret)
					{
				if (!retInit)
				{
					// SERVICE_CHARGE_ID and TYPE are the two entries with true as the fourth
					// argument.
					ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition ("SERVICE_CHARGE_ID"	, typeof(System.String)	, 12	, true	, 15));                    
					ret.Add("TYPE", new FieldObjectDefinition ("TYPE"	, typeof(System.String)	, 10	, true	, 1));                    
					// BITS is typed Byte[], and its last argument, 2147483647, is int.MaxValue.
					ret.Add("BITS", new FieldObjectDefinition ("BITS"	, typeof(System.Byte[])	, 7	, false	, 2147483647));                    
					// BITS_LENGTH is a Decimal passed with 8 and 10.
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
