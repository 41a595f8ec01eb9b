/*
 * Describes the Oracle 9.0.8 table PROJECT_TYPE with three columns in a static list. The list is
 * filled under a lock on the first read of Fields and is shared by all instances.
 */
using System.Data.OracleClient; 
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle908
{
	public class PROJECT_TYPE : iTableObjectSchema
		{
		public ObjectVersion ObjectVersion {
    		get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}
    	}

		public string TableName { 
			get{return "PROJECT_TYPE";}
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
								// CODE alone is given true as the fourth argument.
								ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),14,true,15));
								ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
								// Like the other single-character columns passing 11, this one has
								// a last argument of 1.
								ret.Add("USE_FOR_COMMERCIAL",new FieldObjectDefinition("USE_FOR_COMMERCIAL",typeof(string),11,false,1));
								retInit = true;
						} }}
				return ret;
			}
		}
	}
}
