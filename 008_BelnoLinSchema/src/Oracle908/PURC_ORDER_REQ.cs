/*
 * Describes the PURC_ORDER_REQ table for Oracle 9.0.8: four columns, all with the flag true. They
 * are held in a static sorted list that Fields builds once under a lock and returns to every
 * caller.
 */
namespace BelnoLin.Schema.Oracle908
{
using System.Collections;
using System.Collections.Generic;
using Synergy;
using BelnoLin.Schema.GeneralInterfaces;
using BelnoLin.Schema;
    
public class PURC_ORDER_REQ : iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{
			return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
		}
	}
	
		public string TableName
		{
			get
			{
				return "PURC_ORDER_REQ";
			}
		}
		
		#region Fields	
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		
		private static bool retInit=false;
		
		
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
				// The names here are PURC_ORD_ID and PURC_ORD_LINE_NO, not the PURC_ORDER_ID
				// spelling used by the other tables, so lookups by key must use this exact
				// spelling.
				ret.Add("PURC_ORD_ID",new FieldObjectDefinition("PURC_ORD_ID",typeof(string),14,true,15));
				ret.Add("PURC_ORD_LINE_NO",new FieldObjectDefinition("PURC_ORD_LINE_NO",typeof(decimal),13,true,22));
				ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string),14,true,15));
				ret.Add("PURC_REQ_LINE_NO",new FieldObjectDefinition("PURC_REQ_LINE_NO",typeof(decimal),13,true,22));
							// Set after the four Adds, inside the lock.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
		
		public PURC_ORDER_REQ()
		{
		}			
}
}
