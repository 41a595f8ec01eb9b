/*
 * Supplies the five column definitions of the SERVICE_RCVR_DISP table for ObjectVersion 11, 0, 0
 * on SqlServer. They are filled once into a static sorted list the first time Fields is read and
 * then returned to every caller.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100
{
    //http://stackoverflow.com/questions/5760456/c-sharp-how-to-create-functions-for-a-class-generically-by-inheritance

    public class SERVICE_RCVR_DISP : iTableObjectSchema
    {
		/// <summary>
		/// Sorted by key, the list enumerates DISPATCH_ID, DISPATCH_LINE_NO, QTY, RECEIVER_ID,
		/// RECEIVER_LINE_NO.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
 
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SERVICE_RCVR_DISP"; } }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {

				if (!retInit)
				{
					lock (ret)
					{
				if (!retInit)
				{
					// The first four entries pass true as the fourth argument, and QTY alone
					// passes false.
					ret.Add("RECEIVER_ID", new FieldObjectDefinition ("RECEIVER_ID"	, typeof(System.String)	, 12	, true	, 15));                    
					ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition ("RECEIVER_LINE_NO"	, typeof(System.Decimal)	, 16	, true	, 5));                    
					ret.Add("DISPATCH_ID", new FieldObjectDefinition ("DISPATCH_ID"	, typeof(System.String)	, 12	, true	, 15));                    
					ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition ("DISPATCH_LINE_NO"	, typeof(System.Decimal)	, 16	, true	, 5));                    
					ret.Add("QTY", new FieldObjectDefinition ("QTY"	, typeof(System.Decimal)	, 5	, false	, 20));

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
