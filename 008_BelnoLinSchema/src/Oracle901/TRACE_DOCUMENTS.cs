/*
 * Describes the Oracle 9.0.1 TRACE_DOCUMENTS table: four string columns that Fields adds to a
 * static, shared SortedList on its first read. The double-checked flag keeps the Add calls from
 * running twice.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle901
{
	public class TRACE_DOCUMENTS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion			{get{return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);}}
		public string TableName						{get{return "TRACE_DOCUMENTS";}}
		public SortedList<string ,FieldObjectDefinition> Fields { 
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// TRACE_ID and REFERENCE are the only entries whose boolean is true.
							// The two certificate columns that follow are both 80 wide.
							ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(string),14,true,30));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),14,true,40));
							ret.Add("CERT_FILE_PATH",new FieldObjectDefinition("CERT_FILE_PATH",typeof(string),14,false,80));
							ret.Add("CERT_DOC_ID",new FieldObjectDefinition("CERT_DOC_ID",typeof(string),14,false,80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#region --Private Members--
		private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string ,FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
}
