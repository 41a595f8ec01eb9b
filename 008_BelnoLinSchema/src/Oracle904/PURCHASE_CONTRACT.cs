/*
 * Describes the PURCHASE_CONTRACT table for the Oracle 9.0.4 schema set. It gives a fixed table
 * name, a version tag, and a column list that is built once into a static SortedList, which every
 * instance shares and returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle904
{
	public class PURCHASE_CONTRACT:iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion (9, 0, 4, EngineTypeEnum.Oracle);}
		}
	        
	    public string TableName 
		{
			get{return "PURCHASE_CONTRACT";}
		}
		
        /// <summary>
        /// Shared by all instances and also used as the lock target. Fields hands out this same
        /// list, so a change made by any caller is seen by every later caller.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						// Checked again under the lock because a thread that waited here would
						// otherwise add the keys a second time, and Add throws on a duplicate key.
						if(!retInit)
						{
			                ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),14,true,30));
			                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,80));
			                ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string),11,false,1));
			                ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime),6,false,7));
			                ret.Add("STATUS_REASON_CODE", new FieldObjectDefinition("STATUS_REASON_CODE", typeof(string),14,false,100));
			                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string),14,false,15));
			                ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string),14,false,30));
			                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),6,false,7));
			                retInit=true;
						}
					}
				}				
				return ret;
			}
		}
	}
}
