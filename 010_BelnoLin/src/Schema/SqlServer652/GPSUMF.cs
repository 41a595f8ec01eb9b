/*
 * Column list for GPSUMF in the 6.5.2 SQL Server schema. The static list is filled on the first
 * Fields read and reused.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class GPSUMF: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GPSUMF"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// GUBOID and GUBOVL pass true and GUBODS passes false; all three are strings
					// passing 22.
					ret.Add("GUBOID", new FieldObjectDefinition("GUBOID",typeof(string), 22, true, 30)); 
					ret.Add("GUBOVL", new FieldObjectDefinition("GUBOVL",typeof(string), 22, true, 15)); 
					ret.Add("GUBODS", new FieldObjectDefinition("GUBODS",typeof(string), 22, false, 30)); 
                }
				return ret;
           }
        }
	}
}
