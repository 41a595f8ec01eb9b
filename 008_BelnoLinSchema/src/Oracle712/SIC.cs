/*
 * Describes the SIC table for Oracle schema 7.1.2: version, name and two column definitions. The
 * definitions are held in a static SortedList that the first Fields read fills under a
 * double-checked lock and that every instance then shares.
 */
namespace BelnoLin.Schema.Oracle712
{
	public class SIC : iTableObjectSchema
	{
	
	#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SIC";
			}
		}
	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // CODE is the only column passing true as the fourth argument; a
                            // repeated key here would make Add throw.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));

							retInit = true;
						}
					}

				}
				return ret;
			}
		}
		#endregion iTableObjectSchema Members
	}
}
