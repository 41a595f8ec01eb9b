/*
 * Describes the Oracle 9.0.8 table PURC_HISTORY with four columns in a static list. The list is
 * filled once under a lock on first read of Fields and shared by all instances.
 */
using System; 
using System.Data.OracleClient; 
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle908
{
	public class PURC_HISTORY : iTableObjectSchema
		{
		public ObjectVersion ObjectVersion {
    		get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}
    	}

		public string TableName { 
			get{return "PURC_HISTORY";}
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
								ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string),14,true,15));
								ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
								// BITS is the only entry typed Byte[] and the only one passing 2
								// and 0. Byte is the System type name, so this line depends on the
								// using System import.
								ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(Byte[]),2,false,0));
								ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
								retInit = true;
						} }}
				return ret;
			}
		}
	}
}
