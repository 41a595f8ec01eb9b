/*
 * Gives the Oracle 9.0.2 column map for TRACE_DOCUMENTS: four entries held in a static SortedList
 * that the first read of Fields fills under a lock.
 */
using System.Security.Principal;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.Oracle902
{
    public class TRACE_DOCUMENTS : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "TRACE_DOCUMENTS";}}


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
			// Unlike TRACE, the entries flagged true here are TRACE_ID and REFERENCE, and all four
			// columns are strings with code 14.
			ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(string),14,true,30));
			ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),14,true,40));
			ret.Add("CERT_FILE_PATH",new FieldObjectDefinition("CERT_FILE_PATH",typeof(string),14,false,80));
			ret.Add("CERT_DOC_ID",new FieldObjectDefinition("CERT_DOC_ID",typeof(string),14,false,80));
				retInit = true;
			}}}
			return ret;}}
    }
}
