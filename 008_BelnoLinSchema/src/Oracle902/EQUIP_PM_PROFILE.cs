/*
 * Reports EQUIP_PM_PROFILE's eight columns for Oracle 9.0.2. Fields fills a static SortedList once
 * under a lock and returns the same list to every caller afterwards.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	
	
	
	/// <summary>
	/// There are no comments for BelnoLin.Schema.EQUIP_PM_PROFILE in the schema.
	/// </summary>
	public class EQUIP_PM_PROFILE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EQUIP_PM_PROFILE"; } }
		static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Only PROFILE_ID passes true.
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(String), 14, true, 30));
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(String), 14, false, 3));
							// DESCRIPTION is declared as Byte[] with 2 and a final 0, unlike the
							// String DESCRIPTION entries of the other tables.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(Byte[]), 2, false, 0));
							ret.Add("FREQ_TYPE", new FieldObjectDefinition("FREQ_TYPE", typeof(String), 14, false, 1));
							// FREQUENCY is a String with last argument 4, while the GIVEN_ columns
							// are Decimal.
							ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(String), 14, false, 4));
							ret.Add("GIVEN_DAY", new FieldObjectDefinition("GIVEN_DAY", typeof(Decimal), 13, false, 22));
							ret.Add("GIVEN_DATE", new FieldObjectDefinition("GIVEN_DATE", typeof(Decimal), 13, false, 22));
							ret.Add("GIVEN_MONTH", new FieldObjectDefinition("GIVEN_MONTH", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Enumeration is in key order, so DESCRIPTION and ENG_ID come before FREQ_TYPE.
				return ret;
			}
		}
	}
}
