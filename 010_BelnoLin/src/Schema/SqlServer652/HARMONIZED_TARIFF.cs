/*
 * Column list for HARMONIZED_TARIFF in the 6.5.2 SQL Server schema, held in a static SortedList
 * that the first Fields read builds.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class HARMONIZED_TARIFF: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "HARMONIZED_TARIFF"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE",typeof(string), 22, true, 20)); 
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 80)); 
					// DUTY_PERCENT is a decimal passing 5 with last argument 6; only HTS_CODE
					// passes true.
					ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT",typeof(decimal), 5, false, 6)); 
                }
				return ret;
           }
        }
	}
}
