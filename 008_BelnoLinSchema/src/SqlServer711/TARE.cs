/*
 * Gives the column schema for TARE: two entries, filled once under a lock into a static sorted
 * list and then returned shared on each read.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class TARE : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "TARE"; }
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
							// Only ID passes true. ID passes 30 as its last argument and BOL_ID
							// passes 20, and both use the 22 code.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String), 22, true, 30));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",typeof(System.String), 22, false, 20));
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
