/*
 * Gives the column schema for TASK_BINARY: six entries, filled once under a lock into a static
 * sorted list and then returned shared to all callers.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class TASK_BINARY : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "TASK_BINARY"; }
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
							// TASK_TYPE, TASK_NO and SEQ_NO pass true, using the same arguments
							// that TYPE, TASK_NO and SEQ_NO use in TASK.
							ret.Add("TASK_TYPE", new FieldObjectDefinition("TASK_TYPE",typeof(System.String), 22, true, 15));
							ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO",typeof(System.Decimal), 8, true, 10));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO",typeof(System.Decimal), 8, true, 10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String), 3, false, 1));
							// BITS is the only Byte[] column in these tables. It passes
							// int.MaxValue as its last argument rather than a small count, and
							// BITS_LENGTH is a separate Decimal entry.
							ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(System.Byte[]), 7, false, int.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal), 8, false, 10));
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
