/*
 * Describes the LOCATION table with six field definitions, two of them passed true. They are added
 * once to a static sorted list shared by every instance.
 */
namespace BelnoLin.Schema.SqlServer907 
{
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using Synergy.Common.Expressions;
	using BelnoLin.Shared.Schema;
 
	public class LOCATION : iTableObjectSchema
	{
		#region Static Things
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "LOCATION";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The lock is taken only while retInit is false, and the repeated test inside it
				// makes sure the six keys are added once.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
                            
                            // ID and WAREHOUSE_ID are the two entries passed true, both with a
                            // length of 15.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,15));
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),12,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),10,false,1));
                            ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),12,false,15));
                            ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),12,false,15));
							
							retInit = true;
						}
					}
				}
				// Keys are enumerated as CUSTOMER_ID, DESCRIPTION, ID, TYPE, VENDOR_ID,
				// WAREHOUSE_ID: the first letters differ, so that alone fixes the order.
				return ret;
                
			}
		}
        
	}
}
