/*
 * Describes the VMDI_TABLE table through iTableObjectSchema. It gives a fixed name, an Oracle
 * 9.0.6 version tag and a column map from name to FieldObjectDefinition. The map is static, so all
 * instances share it, and it is filled once, on the first read of Fields.
 */
using System;
using System.Collections.Generic;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This schema object corresponds to the VMDI_TABLE object.
	/// </summary>
	public class VMDI_TABLE:iTableObjectSchema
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
				return "VMDI_TABLE";
			}
		}

		/// <summary>
		/// Also serves as the lock object. Fields hands out this list itself, so a change made by
		/// any caller reaches every later caller.
		/// </summary>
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
						// Rechecked under the lock so that a thread which waited does not add the
						// keys again, since SortedList.Add throws on a duplicate key.
						if (!retInit)
						{
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(System.String), 11, true, 3));
							ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(System.String), 11, true, 4));
							ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(System.String), 11, true, 1));
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(System.String), 11, true, 3));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 14, true, 18));
							ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(System.String), 14, false, 250));
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(System.String), 14, false, 250));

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
