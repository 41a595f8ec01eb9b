/*
 * Describes the VR_DATA_SOURCE_TABLE table for iTableObjectSchema callers. It gives a constant
 * name, an Oracle 9.0.6 version tag and a seven-column map, which the first Fields read builds
 * once into a static SortedList under a lock.
 */
using System;
using System.Collections.Generic;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This schema object corresponds to the VR_DATA_SOURCE_TABLE object.
	/// </summary>
	public class VR_DATA_SOURCE_TABLE:iTableObjectSchema
	{
		#region iTableObjectSchema Members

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
				return "VR_DATA_SOURCE_TABLE";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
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
							// DATA_SOURCE_ID and ALIAS are passed true. ALIAS ends in 30, the same
							// value TABLE_ALIAS has in VR_DATA_SOURCE_COLUMN.
							ret.Add("DATA_SOURCE_ID", new FieldObjectDefinition("DATA_SOURCE_ID", typeof(System.String), 14, true, 80));
							ret.Add("ALIAS", new FieldObjectDefinition("ALIAS", typeof(System.String), 14, true, 30));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 80));
							// TYPE, SEQ_NO and JOIN_TYPE are Decimal with 13 and 22; JOIN_TEXT is
							// the String entry ending in 2000.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("JOIN_TYPE", new FieldObjectDefinition("JOIN_TYPE", typeof(System.Decimal), 13, false, 22));
							ret.Add("JOIN_TEXT", new FieldObjectDefinition("JOIN_TEXT", typeof(System.String), 14, false, 2000));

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
