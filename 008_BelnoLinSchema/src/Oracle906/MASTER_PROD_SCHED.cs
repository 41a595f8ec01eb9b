/*
 * Describes MASTER_PROD_SCHED for Oracle 9.0.6 with three columns. They are held in a static
 * sorted map that the Fields getter fills once under a lock and then returns as the same shared
 * object.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class MASTER_PROD_SCHED : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "MASTER_PROD_SCHED"; }
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {
					lock(ret)
					{
						// Rechecked inside the lock so that a thread that waited does not add ID a
						// second time, which SortedList.Add rejects.
						if (!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,40));
							ret.Add("RANK",new FieldObjectDefinition("RANK",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
