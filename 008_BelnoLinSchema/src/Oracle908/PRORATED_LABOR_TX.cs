/*
 * Describes the Oracle 9.0.8 table PRORATED_LABOR_TX with three columns in a static SortedList.
 * The list is filled once under a lock when Fields is first read and returned as the same shared
 * object afterwards.
 */
using System.Data.OracleClient; 
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle908
{
	public class PRORATED_LABOR_TX : iTableObjectSchema
		{
		public ObjectVersion ObjectVersion {
    		get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}
    	}

		public string TableName { 
			get{return "PRORATED_LABOR_TX";}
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
								// PRORATE_ID and TRANSACTION_ID are the two columns given true as
								// the fourth argument, and both are decimals.
								ret.Add("PRORATE_ID",new FieldObjectDefinition("PRORATE_ID",typeof(decimal),13,true,22));
								ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
								ret.Add("PRORATE_TYPE",new FieldObjectDefinition("PRORATE_TYPE",typeof(string),11,false,1));
								retInit = true;
						} }}
				return ret;
			}
		}
	}
}
