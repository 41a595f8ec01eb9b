/*
 * Gives the Oracle 9.0.2 schema of NEXT_NUM_GEN_ETC. Its columns match NEXT_NUM_GEN_EAC, but each
 * class fills and returns its own static list.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class NEXT_NUM_GEN_ETC : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		
		
		public string TableName
		{
			get
			{
				return "NEXT_NUM_GEN_ETC";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Only the first read, or reads that race with it, reach the lock. Later reads
				// return the list at once.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Init the return list -----------------------------------------
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true , 15 ));
							ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 13, true , 22 ));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

	}
}
