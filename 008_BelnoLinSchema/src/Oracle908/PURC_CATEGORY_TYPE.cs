/*
 * Describes the Oracle 9.0.8 table PURC_CATEGORY_TYPE with two columns, CODE and DESCRIPTION, held
 * in a static list. The list is filled once under a lock on the first Fields read and shared by
 * every instance.
 */
using System.Data.OracleClient; 
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle908
{
	public class PURC_CATEGORY_TYPE : iTableObjectSchema
		{
		public ObjectVersion ObjectVersion {
    		get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}
    	}

		public string TableName { 
			get{return "PURC_CATEGORY_TYPE";}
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
								// CODE is the only column passed true; DESCRIPTION passes false.
								ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),14,true,15));
								ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
								retInit = true;
						} }}
				return ret;
			}
		}
	}
}
