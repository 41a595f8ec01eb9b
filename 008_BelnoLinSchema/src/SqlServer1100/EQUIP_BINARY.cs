/*
 * Describes the EQUIP_BINARY table for the schema layer. Its four column definitions go into a
 * static SortedList on the first read of Fields, under a lock, and the same list is returned
 * afterwards.
 */
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_BINARY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "EQUIP_BINARY"; }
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
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 12, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
							// The one byte[] field here, and the one given int.MaxValue as its
							// last argument.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
							// Enumerated as BITS, BITS_LENGTH, EQUIP_ID, TYPE, regardless of the
							// Add order above.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
