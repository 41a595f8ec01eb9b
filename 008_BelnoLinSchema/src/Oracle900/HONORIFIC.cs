/*
 * Describes the one-column HONORIFIC table for Oracle 9.0.0: NAME, a string flagged true, is added
 * to a static list on the first Fields read.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
	#region HONORIFIC

	public class HONORIFIC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "HONORIFIC"; }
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
							// The list's only entry; later reads return it from the static field
							// without locking.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 15 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	#endregion

}
