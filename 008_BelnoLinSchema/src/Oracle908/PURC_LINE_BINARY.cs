/*
 * Describes the Oracle 9.0.8 table PURC_LINE_BINARY by name, version tag and five column
 * definitions. The definitions are held in a static SortedList that the first Fields read fills
 * under a lock and every later read returns unchanged.
 */
using System; 
using System.Data.OracleClient; 
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle908
{
	public class PURC_LINE_BINARY : iTableObjectSchema
		{
		public ObjectVersion ObjectVersion {
    		get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}
    	}

		public string TableName { 
			get{return "PURC_LINE_BINARY";}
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
								// PURC_ORDER_ID, PURC_ORDER_LINE_NO and TYPE are the three columns
								// passed true; the two after them pass false.
								ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,true,15));
								ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,true,22));
								ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
								// Byte[] with 2 and 0 matches the BITS entry of PURC_HISTORY, and
								// Byte resolves through the using System import.
								ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(Byte[]),2,false,0));
								ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
								retInit = true;
						} }}
				return ret;
			}
		}
	}
}
