/*
 * Gives the column schema for TERRITORY: two entries, filled once under a lock into a static
 * sorted list and then returned shared on each read.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class TERRITORY : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "TERRITORY"; }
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
							// CODE passes true and DESCRIPTION passes false. Because CODE sorts
							// first, key order matches Add order.
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 80));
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
