/*
 * Describes the EVENT_BINARY table for Oracle 9.0.0. Its four columns are added to a static sorted
 * list once, on the first read of Fields under a lock, and shared by all instances afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EVENT_BINARY : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}
				
		public string TableName
		{
			get
			{
				return "EVENT_BINARY";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (! retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
								// EVENT_ID and TYPE are passed true. TYPE is a string, yet its
								// third argument is 11 rather than the 14 used by most string
								// columns.
								ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
								ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
								// BITS is typed Byte[] with 2 and 0, and BITS_LENGTH is a separate
								// decimal column.
								ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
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
