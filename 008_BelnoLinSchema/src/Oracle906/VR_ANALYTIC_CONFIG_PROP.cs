/*
 * Describes the VR_ANALYTIC_CONFIG_PROP table for iTableObjectSchema callers. It gives a constant
 * name, an Oracle 9.0.6 version tag and a four-entry column map, kept in a static SortedList that
 * the first Fields call fills under a lock.
 */
using System;
using System.Collections.Generic;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This schema object corresponds to the VR_ANALYTIC_CONFIG_PROP object.
	/// </summary>
	public class VR_ANALYTIC_CONFIG_PROP:iTableObjectSchema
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
				return "VR_ANALYTIC_CONFIG_PROP";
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
							// ANALYTIC_CONFIG_ID and PROPERTY_NAME are created with the boolean
							// argument true. ANALYTIC_CONFIG_ID has the same type and arguments as
							// ID in VR_ANALYTIC_CONFIG.
							ret.Add("ANALYTIC_CONFIG_ID", new FieldObjectDefinition("ANALYTIC_CONFIG_ID", typeof(System.String), 14, true, 80));
							ret.Add("PROPERTY_NAME", new FieldObjectDefinition("PROPERTY_NAME", typeof(System.String), 14, true, 80));
							ret.Add("PROPERTY_VALUE", new FieldObjectDefinition("PROPERTY_VALUE", typeof(System.String), 14, false, 250));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, false, 22));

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
