/*
 * Describes the LABEL_FORMAT table of the Oracle 7.1.2 schema as eight column definitions. They
 * are held in one static sorted list that the first read of Fields fills under a lock. Later reads
 * return the same list without locking.
 */
using System.Collections;

namespace BelnoLin.Schema.Oracle712
{
	public class LABEL_FORMAT:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}}

		public string TableName{get{ return "LABEL_FORMAT";}}
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		private static bool retInit=false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get{
					if(!retInit) { lock(ret) { if(!retInit){
						// ID is the only entry in this table whose fourth argument is true.
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,30));
						ret.Add("LABEL_TYPE_ID",new FieldObjectDefinition("LABEL_TYPE_ID",typeof(string),22,false,30));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,40));
						ret.Add("FORMAT_FILE_NAME",new FieldObjectDefinition("FORMAT_FILE_NAME",typeof(string),22,false,250));
						// LABEL_PRINTER_ID is declared decimal, while the other ID columns in this
						// table are strings. Code reading its value through this definition should
						// expect a decimal.
						ret.Add("LABEL_PRINTER_ID",new FieldObjectDefinition("LABEL_PRINTER_ID",typeof(decimal),13,false,22));
						ret.Add("QTY_TO_PRINT",new FieldObjectDefinition("QTY_TO_PRINT",typeof(decimal),13,false,22));
						ret.Add("LABEL_MULT_FLAG",new FieldObjectDefinition("LABEL_MULT_FLAG",typeof(string),3,false,1));
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15));
						retInit=true; }}}
				return ret;
				}
		}
	}
}
