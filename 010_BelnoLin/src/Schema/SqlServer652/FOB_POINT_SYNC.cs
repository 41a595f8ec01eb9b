/*
 * Column list for FOB_POINT_SYNC in the 6.5.2 SQL Server schema. System is imported for the
 * DateTime column. Fields builds the static SortedList once and hands every caller the same
 * instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class FOB_POINT_SYNC: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "FOB_POINT_SYNC"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Only EVENT_ID passes true as the fourth argument.
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal), 8, true, 10)); 
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 3, false, 1)); 
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4, false, 8)); 
					// FOB_POINT_CODE takes the same type and the same 22 and 25 arguments as CODE
					// in the FOB_POINT schema.
					ret.Add("FOB_POINT_CODE", new FieldObjectDefinition("FOB_POINT_CODE",typeof(string), 22, false, 25)); 
					ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(string), 3, false, 1)); 
					ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal), 8, false, 10)); 
                }
				return ret;
           }
        }
	}
}
