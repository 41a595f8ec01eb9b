/*
 * Describes a four-column table for the 9.0.6 Oracle schema, building the shared definition list
 * once on first use.
 */
using System.Collections.Generic;
using Synergy;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class CONTACT_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "CONTACT_BINARY";
			}
		}
		
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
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
							// CONTACT_ID and TYPE both pass true as the fourth argument, the only
							// pair in this list that do.
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, true, 25));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the one entry typed byte[], and it passes 0 as its last
							// argument where the others pass a positive number.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
