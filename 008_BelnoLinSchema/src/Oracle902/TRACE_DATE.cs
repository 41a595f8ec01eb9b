/*
 * Supplies the Oracle 9.0.2 column map for TRACE_DATE through iTableObjectSchema. Fields fills its
 * own static SortedList once under a lock on first read and returns that same list afterwards.
 */
using System.Security.Principal;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.Oracle902
{
    public class TRACE_DATE : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "TRACE_DATE";}}


		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

        private static bool retInit = false;
        public SortedList<string,FieldObjectDefinition> Fields 
		{
			get {
			if (!retInit)
			{
				lock(ret)
				{
					if (!retInit)
					{
			ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
			// PART_ID and DATE_NAME are the two entries whose flag is true, and CLASS_ID, unlike
			// the other strings, uses code 11 with a final value of 1.
			ret.Add("DATE_NAME",new FieldObjectDefinition("DATE_NAME",typeof(string),14,true,20));
			ret.Add("TRACE_DAYS",new FieldObjectDefinition("TRACE_DAYS",typeof(decimal),13,false,22));
			ret.Add("FROM_DATE_NAME",new FieldObjectDefinition("FROM_DATE_NAME",typeof(string),14,false,20));
			ret.Add("CLASS_ID",new FieldObjectDefinition("CLASS_ID",typeof(string),11,false,1));
			ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
				retInit = true;
			}}}
			return ret;}}
    }
}
