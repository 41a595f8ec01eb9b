/*
 * Holds the VMDI_DATA table for the 9.0.8 Oracle set: eleven column definitions loaded once, under
 * a lock, into a static sorted list that every instance's Fields returns. Its first five entries
 * carry the same argument values as the first five of VMDI_TABLE. LAYOUT_KEY, LAYOUT_VERSION and
 * LAYOUT_DIRECTION match KEY, VERSION and DIRECTION in VMDI_LAYOUT.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class VMDI_DATA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_DATA"; } }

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
						// This is checked again inside the lock so that a thread that waited does
						// not add the eleven entries a second time, which would throw on the
						// duplicate key.
						if (!retInit)
						{
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(System.String), 11, true, 3));
							ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(System.String), 11, true, 4));
							ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(System.String), 11, true, 1));
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(System.String), 11, true, 3));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 14, true, 18));
							// COLUMN_NAME is the sixth and last entry with true as its fourth
							// argument. The five entries after it pass false.
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(System.String), 14, true, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, false, 9));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(System.Decimal), 13, false, 22));
							ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(System.Decimal), 13, false, 22));
							ret.Add("DUPLICATE_CRITERIA", new FieldObjectDefinition("DUPLICATE_CRITERIA", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
