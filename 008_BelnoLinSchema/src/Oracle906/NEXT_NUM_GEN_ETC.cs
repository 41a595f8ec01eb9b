/*
 * Describes NEXT_NUM_GEN_ETC for Oracle 9.0.6 with the same two definitions as NEXT_NUM_GEN_EAC:
 * PROJECT_ID with 15 and NEXT_NUMBER as a decimal Number with 22, both passing true. The static
 * map is filled once and shared by every instance.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class NEXT_NUM_GEN_ETC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NEXT_NUM_GEN_ETC"; }
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Unlocked fast path, so only the first readers reach the lock.
				if (!retInit) {
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,15));
							ret.Add("NEXT_NUMBER",new FieldObjectDefinition("NEXT_NUMBER",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,true,22));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
