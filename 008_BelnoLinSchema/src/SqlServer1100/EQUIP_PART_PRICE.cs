/*
 * Reports a four-column table for the schema contract. The field definitions are added to a static
 * SortedList on the first read of Fields, under a lock and a re-checked flag, and that one list is
 * shared by all instances from then on.
 */
using System;
using System.Collections.Generic;
using Synergy.Library.DbFactory;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_PART_PRICE : iTableObjectSchema
	{

		public EQUIP_PART_PRICE() { ;}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);} 
		}

		public string TableName 
		{ 
			get 
			{ return "EQUIP_PART_PRICE";}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
					lock(ret)
					{
						if (!retInit)
						{
							// ID and PART_ID both pass true as the fourth argument; PRICE and
							// DISCOUNT pass false.
							ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), 12, true, 10));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", System.Type.GetType("System.String"), 12, true, 30));
							// PRICE and DISCOUNT are Decimal entries passing 5 as the third
							// argument, as MAINT_PRICE does in EQUIP_MAINT_TYPE, while most
							// Decimal entries in these classes pass 8; their last arguments are 22
							// and 14.
							ret.Add("PRICE", new FieldObjectDefinition("PRICE", System.Type.GetType("System.Decimal"), 5, false, 22));
							ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", System.Type.GetType("System.Decimal"), 5, false, 14));
							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
