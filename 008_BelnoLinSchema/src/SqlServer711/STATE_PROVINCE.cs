/*
 * Gives the column schema for STATE_PROVINCE: two entries, filled once under a lock into a static
 * list that all callers share.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class STATE_PROVINCE : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "STATE_PROVINCE"; }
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
							// CODE passes true and NAME passes false. Because "CODE" sorts before
							// "NAME", key order and Add order are the same here.
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.String), 22, true, 10));
							ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(System.String), 22, false, 40));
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
