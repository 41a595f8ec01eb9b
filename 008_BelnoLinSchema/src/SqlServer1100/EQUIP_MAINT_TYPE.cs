/*
 * Gives the schema contract for a three-column table: a constant table name, an ObjectVersion
 * built on each read, and a static SortedList of field definitions shared by every instance. The
 * list is filled once under a lock with a re-checked flag and is then returned as the live shared
 * object.
 */
using System;
using System.Collections.Generic;
using Synergy.Library.DbFactory;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_MAINT_TYPE : iTableObjectSchema
	{

		public EQUIP_MAINT_TYPE() { ;}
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
			{ return "EQUIP_MAINT_TYPE";}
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
							// Key order makes enumeration yield DESCRIPTION, ID, MAINT_PRICE; ID
							// is the only entry that passes true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", System.Type.GetType("System.String"), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", System.Type.GetType("System.String"), 12, false, 50));
							ret.Add("MAINT_PRICE", new FieldObjectDefinition("MAINT_PRICE", System.Type.GetType("System.Decimal"), 5, false, 23));
							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
