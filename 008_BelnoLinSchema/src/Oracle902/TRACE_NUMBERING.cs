/*
 * Gives the Oracle 9.0.2 column map for TRACE_NUMBERING, built once into a static SortedList when
 * Fields is first read and reused after that.
 */
using System.Security.Principal;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.Oracle902
{
    public class TRACE_NUMBERING : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "TRACE_NUMBERING";}}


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
			// ID is the only entry flagged true, and this table has no PART_ID column.
			ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,30));
			ret.Add("NEXT_NUMBER",new FieldObjectDefinition("NEXT_NUMBER",typeof(decimal),13,false,22));
			ret.Add("ALPHA_PREFIX",new FieldObjectDefinition("ALPHA_PREFIX",typeof(string),14,false,4));
			ret.Add("ALPHA_SUFFIX",new FieldObjectDefinition("ALPHA_SUFFIX",typeof(string),14,false,4));
			ret.Add("DECIMAL_PLACES",new FieldObjectDefinition("DECIMAL_PLACES",typeof(decimal),13,false,22));
			// LEADING_ZEROS uses code 11 with a final value of 1, the same pairing that the
			// one-wide flag columns in TRACE_PROFILE use.
			ret.Add("LEADING_ZEROS",new FieldObjectDefinition("LEADING_ZEROS",typeof(string),11,false,1));
				retInit = true;
			}}}
			return ret;}}
    }
}
