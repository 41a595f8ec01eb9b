/*
 * Describes the three-column RCR_RECV_SHARE table for the 7.1.1 SqlServer schema. Its static,
 * name-sorted column list is built once under a lock on the first read of Fields and shared across
 * instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
	public class RCR_RECV_SHARE : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{	
			get {
				return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName
		{	
			get {
                return "RCR_RECV_SHARE";
			} 
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{	
			get {
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Both RCR_RECV_ID and SHARE_SALESREP_ID are passed true as the fourth
							// argument; SHARE_PERCENT is not.
							ret.Add("RCR_RECV_ID", new FieldObjectDefinition("RCR_RECV_ID",typeof(System.String),22,true,15));
							ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID",typeof(System.String),22,true,15));
							ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT",typeof(System.Decimal),5,false,6));

							retInit = true;
						}
					}
				}
				return ret;
			} 
		}

	}
}
