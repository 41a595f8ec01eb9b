/*
 * Single-column definition for FOB_POINT in the 6.5.2 SQL Server schema. Fields builds its static
 * list on the first read and returns that shared list from then on.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class FOB_POINT: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "FOB_POINT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// CODE is the only entry, so Fields holds exactly one column.
					ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 22, true, 25)); 
                }
				return ret;
           }
        }
	}
}
