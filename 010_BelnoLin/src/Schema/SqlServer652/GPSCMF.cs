/*
 * Column list for GPSCMF in the 6.5.2 SQL Server schema, built into a static SortedList on the
 * first Fields read and shared afterward.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Common;


namespace BelnoLin.Schema.SqlServer652
{
	public class GPSCMF: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion 
        { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GPSCMF"; } }
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// The first three columns pass true. GCBOID and GCBOVL have the same arguments
					// as GUBOID and GUBOVL in GPSUMF.
					ret.Add("GCBOID", new FieldObjectDefinition("GCBOID",typeof(string), 22, true, 30)); 
					ret.Add("GCBOVL", new FieldObjectDefinition("GCBOVL",typeof(string), 22, true, 15)); 
					ret.Add("GCLNID", new FieldObjectDefinition("GCLNID",typeof(string), 22, true, 2)); 
					ret.Add("GCBODS", new FieldObjectDefinition("GCBODS",typeof(string), 22, false, 30)); 
                }
				return ret;
           }
        }
	}
}
