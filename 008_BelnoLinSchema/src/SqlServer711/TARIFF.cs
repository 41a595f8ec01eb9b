/*
 * Gives the column schema for TARIFF: two entries, filled once under a lock into a static sorted
 * list and then returned shared on every read.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class TARIFF : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "TARIFF"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{ 
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// CODE is the entry that passes true. It sorts ahead of DESCRIPTION,
							// so key order matches Add order.
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 50));
							retInit = true;
						}
					}
				}
				return ret; 
			} 
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	
	}
}
