/*
 * Gives the column schema for SUMMARY_CODE: a single-entry static sorted list, filled once under a
 * lock and then returned shared on each read.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class SUMMARY_CODE : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "SUMMARY_CODE"; }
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
							// This is the only column. A second read returns the same instance,
							// still holding one entry, because the flag blocks a repeated Add.
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.String), 22, true, 15));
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
