/*
 * Two-column definition for GL_INTERFACE in the 6.5.2 SQL Server schema, stored in a static list
 * that the first Fields read builds.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class GL_INTERFACE: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GL_INTERFACE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID passes true and DESCRIPTION passes false; both are strings passing 22.
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 22, true, 15)); 
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 40)); 
                }
				return ret;
           }
        }
	}
}
