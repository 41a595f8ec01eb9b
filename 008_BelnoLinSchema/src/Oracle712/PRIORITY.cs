/*
 * Supplies the PRIORITY table schema: a fixed version, the name, and two string columns, CODE and
 * DESCRIPTION, built once into a static list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class PRIORITY : iTableObjectSchema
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
				return "PRIORITY";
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
						if (!retInit)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
							// Set after both Adds so the unlocked check skips the lock only once
							// the list has been filled.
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
