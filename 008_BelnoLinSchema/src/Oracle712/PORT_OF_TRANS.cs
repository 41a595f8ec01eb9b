/*
 * Returns the schema of PORT_OF_TRANS, a two-column table whose definitions are keyed by name in a
 * SortedList. A lookup such as Fields["CODE"] uses a binary search over the sorted keys and throws
 * KeyNotFoundException for an absent name.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class PORT_OF_TRANS : iTableObjectSchema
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
				return "PORT_OF_TRANS";
			}
		}


		/// <summary>
		/// Being static, the list and its contents outlive any one PORT_OF_TRANS instance and are
		/// shared among all of them.
		/// </summary>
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
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 25));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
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
