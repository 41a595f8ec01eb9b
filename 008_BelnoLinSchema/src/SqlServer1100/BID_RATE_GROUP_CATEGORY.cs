/*
 * Defines the SQL Server schema for BID_RATE_GROUP_CATEGORY. Its two string columns are placed in
 * a static SortedList on the first read of Fields and shared by every instance after.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;
    using BelnoLin;

    public class BID_RATE_GROUP_CATEGORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);}}
        public string TableName{get{return "BID_RATE_GROUP_CATEGORY";}} 

        /// <summary>
        /// The single shared list, also used as the lock object, plus the flag that records whether
        /// it is filled.
        /// </summary>
        static private SortedList<string , FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static private bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //sqlserver
                if (!retInit)//double check
                {
                    lock (ret)
                    {
                        // Without this second test, a thread that waited would add
                        // BID_RATE_GROUP_ID again and SortedList.Add would throw.
                        if (!retInit)
                        {
                            // Both entries pass true as the boolean argument, and this class has
                            // no entry that passes false.
                            ret.Add("BID_RATE_GROUP_ID", new FieldObjectDefinition("BID_RATE_GROUP_ID", typeof(System.String), 12, true,15));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), 12, true,15));
                            retInit = true;
                        }//double check
                    }
                }
                return ret;
            }
        }
	}
}
