/*
 * Gives the PREF_DESCRIPTION table schema: version, name and four string columns. SECTION and
 * ENTRY take true and VALUE and DESCRIPTION take false, and all are stored in a static list built
 * on the first use of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class PREF_DESCRIPTION : iTableObjectSchema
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
				return "PREF_DESCRIPTION";
			}
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Without this second test, two threads that both saw retInit false would
						// each run the Adds, and the second would throw at SECTION.
						if (!retInit)
						{
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 22, true, 100));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 22, true, 100));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 22, false, 100));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 250));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
