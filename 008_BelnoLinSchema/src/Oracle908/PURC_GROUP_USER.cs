/*
 * Describes the Oracle 9.0.8 table PURC_GROUP_USER by name, version tag and six column
 * definitions. The definitions are held in a static SortedList filled under a lock on first access
 * to Fields and shared by all instances.
 */
using System; 
using System.Data.OracleClient; 
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle908
{
	public class PURC_GROUP_USER : iTableObjectSchema
		{
		public ObjectVersion ObjectVersion {
    		get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}
    	}

		public string TableName { 
			get{return "PURC_GROUP_USER";}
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
								// PURC_REQ_ID, GROUP_TYPE and USER_ID are the three columns passed
								// true. In sorted enumeration CREATE_DATE comes first even though
								// it is added last.
								ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string),14,true,15));
								ret.Add("GROUP_TYPE",new FieldObjectDefinition("GROUP_TYPE",typeof(string),14,true,2));
								ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,true,20));
								ret.Add("IS_LEADER",new FieldObjectDefinition("IS_LEADER",typeof(string),11,false,1));
								ret.Add("USER_SIGNOFF",new FieldObjectDefinition("USER_SIGNOFF",typeof(string),11,false,1));
								ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
								retInit = true;
						} }}
				return ret;
			}
		}
	}
}
