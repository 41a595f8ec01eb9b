/*
 * Column list for the EXCEPTION table in the 6.5.2 SQL Server schema. The first Fields read builds
 * it into a static SortedList, and every instance then shares that list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class EXCEPTION: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "EXCEPTION"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// The first four columns pass true as the fourth argument; NOTE alone passes
					// false.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 3, true, 2)); 
					ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID",typeof(string), 22, true, 40)); 
					ret.Add("EXCEPTION_ID", new FieldObjectDefinition("EXCEPTION_ID",typeof(string), 22, true, 40)); 
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4, true, 8)); 
					// Int32.MaxValue (2147483647) is the only last argument here that is not a
					// small literal. It is one reason System is imported above.
					ret.Add("NOTE", new FieldObjectDefinition("NOTE",typeof(byte[]), 7, false, Int32.MaxValue)); 
                }
				return ret;
           }
        }
	}
}
