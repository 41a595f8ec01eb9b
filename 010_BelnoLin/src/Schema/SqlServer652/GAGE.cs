/*
 * Column list for GAGE in the 6.5.2 SQL Server schema. The static list is filled on the first
 * Fields read and reused by all later reads.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class GAGE: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GAGE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Only GAGE_ID passes true. TYPE here is a string with last argument 15,
					// unlike the TYPE columns of EVENT_TRIGGER and FOB_POINT_SYNC, which pass 3
					// and 1.
					ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID",typeof(string), 22, true, 15)); 
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 40)); 
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 22, false, 15)); 
					ret.Add("SERIALNUM_REQD", new FieldObjectDefinition("SERIALNUM_REQD",typeof(string), 3, false, 1)); 
                }
				return ret;
           }
        }
	}
}
