/*
 * Describes the Oracle 9.0.8 table PROJECT_STATUS with a single column, CODE, stored in a static
 * list. The list is filled once under a lock on the first read of Fields and is shared by every
 * instance.
 */
using System.Data.OracleClient; 
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle908
{
	public class PROJECT_STATUS : iTableObjectSchema
		{
		public ObjectVersion ObjectVersion {
    		get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}
    	}

		public string TableName { 
			get{return "PROJECT_STATUS";}
		}
	
		static  private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get{
				if (retInit == false)
				{
				    lock (ret){
						if (retInit == false)
			    		{
								// Only keyword types appear here, so no System import is needed;
								// adding a DateTime column would need one.
								ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),14,true,15));
								retInit = true;
						} }}
				return ret;
			}
		}
	}
}
