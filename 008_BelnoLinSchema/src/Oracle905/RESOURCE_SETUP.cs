/*
 * Describes the RESOURCE_SETUP table of the Oracle 9.0.5 schema. It has a static two-entry map
 * that Fields fills once under a double-checked lock.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class RESOURCE_SETUP : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion 
		{
			get 
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName 
		{
			get 
			{
				return "RESOURCE_SETUP";
			}
		}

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
							// Both entries pass true, so this map has no entry passed false.
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
							ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(string), 14, true, 15));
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
