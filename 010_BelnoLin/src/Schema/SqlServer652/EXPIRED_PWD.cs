/*
 * Column list for EXPIRED_PWD in the 6.5.2 SQL Server schema. Fields fills a static SortedList on
 * the first read and returns the same list after that.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class EXPIRED_PWD: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "EXPIRED_PWD"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// USER_ID and CYCLE_NO pass true as the fourth argument and USER_PWD passes
					// false. Add throws on a repeated key, so each name may appear only once.
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 22, true, 16)); 
					ret.Add("CYCLE_NO", new FieldObjectDefinition("CYCLE_NO",typeof(decimal), 8, true, 10)); 
					ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD",typeof(string), 22, false, 80)); 
                }
				return ret;
           }
        }
	}
}
