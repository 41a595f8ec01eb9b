/*
 * Reports EQUIP_PROFILE's six columns for Oracle 9.0.2 by lazily filling one static SortedList
 * that every instance shares.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	
	
	
	/// <summary>
	/// There are no comments for BelnoLin.Schema.EQUIP_PROFILE in the schema.
	/// </summary>
	public class EQUIP_PROFILE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EQUIP_PROFILE"; } }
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
							// PROFILE_ID and EQUIP_ID pass true, and these are the same two names
							// that EQUIP_PM_EXCEPTION lists with false.
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(String), 14, true, 30));
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(String), 14, true, 15));
							// LAST_DATE is the only DateTime entry. The remaining three are
							// Decimal, passing 13 and 22.
							ret.Add("LAST_DATE", new FieldObjectDefinition("LAST_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PROFILE_DAY", new FieldObjectDefinition("PROFILE_DAY", typeof(Decimal), 13, false, 22));
							ret.Add("DATE_DAYNO", new FieldObjectDefinition("DATE_DAYNO", typeof(Decimal), 13, false, 22));
							ret.Add("PROFILE_MONTH", new FieldObjectDefinition("PROFILE_MONTH", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Sorted enumeration yields DATE_DAYNO, EQUIP_ID, LAST_DATE, then the PROFILE_
				// entries.
				return ret;
			}
		}
	}
}
