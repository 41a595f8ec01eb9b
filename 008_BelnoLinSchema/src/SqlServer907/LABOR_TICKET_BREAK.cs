/*
 * Describes the LABOR_TICKET_BREAK table with three field definitions, added once to a static
 * sorted list and shared by every instance.
 */
namespace BelnoLin.Schema.SqlServer907 
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using Synergy.Common.Expressions;
	using BelnoLin.Shared.Schema;
 
	public class LABOR_TICKET_BREAK : iTableObjectSchema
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
				return "LABOR_TICKET_BREAK";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The lock and the second test make the three Add calls run once, even when
				// several threads make the first read together.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
                            
                            // TRANSACTION_ID and CLOCK_IN are passed true; CLOCK_OUT is passed
                            // false. TRANSACTION_ID uses the same arguments as in LABOR_TICKET.
                            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),8,true,10));
                            ret.Add("CLOCK_IN",new FieldObjectDefinition("CLOCK_IN",typeof(System.DateTime),4,true,8));
                            ret.Add("CLOCK_OUT",new FieldObjectDefinition("CLOCK_OUT",typeof(System.DateTime),4,false,8));
							
							retInit = true;
						}
					}
				}
				// Key order puts CLOCK_IN before CLOCK_OUT and TRANSACTION_ID last.
				return ret;
                
			}
		}
        
	}
}
