/*
 * Describes VR_ANALYTIC_CONFIG_PROP for the 9.0.8 Oracle set: four column definitions filled once
 * into a static sorted list, with ANALYTIC_CONFIG_ID and PROPERTY_NAME passed true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class VR_ANALYTIC_CONFIG_PROP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VR_ANALYTIC_CONFIG_PROP"; } }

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
							// ANALYTIC_CONFIG_ID repeats the argument values of ID in
							// VR_ANALYTIC_CONFIG, so the two definitions agree only while they are
							// changed together.
							ret.Add("ANALYTIC_CONFIG_ID", new FieldObjectDefinition("ANALYTIC_CONFIG_ID", typeof(System.String), 14, true, 80));
							ret.Add("PROPERTY_NAME", new FieldObjectDefinition("PROPERTY_NAME", typeof(System.String), 14, true, 80));
							ret.Add("PROPERTY_VALUE", new FieldObjectDefinition("PROPERTY_VALUE", typeof(System.String), 14, false, 250));
							// SEQUENCE_NO is the only Decimal entry here.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
