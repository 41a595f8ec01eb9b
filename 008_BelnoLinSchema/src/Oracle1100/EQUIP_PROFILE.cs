/*
 * Describes the six columns of the EQUIP_PROFILE table, tagged with version 11.0.0 and the Oracle
 * engine type. A static name-keyed list is filled once, under a flag and a lock, on the first read
 * of Fields, and that same list is returned afterwards. TableName and ObjectVersion are constants
 * for matching the list to its table and engine.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1100
{

	// Object Type Description Tables
	/// <summary>
	/// Table Schema For EQUIP_PROFILE
	/// </summary>
	public class EQUIP_PROFILE : iTableObjectSchema
	{
	
		/// <summary>
		/// Shared by all instances and used as the lock. It is sorted by key, so DATE_DAYNO is
		/// enumerated first although it is added fifth.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle); } }
		
		public string TableName { get { return "EQUIP_PROFILE";}}
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The last write decides each entry: PROFILE_ID ends at 126 and
							// EQUIP_ID at 119. These two are the only columns whose fourth
							// argument is true.
							ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID", typeof(string),119, true, 30));
							ret["PROFILE_ID"] = new FieldObjectDefinition("PROFILE_ID", typeof(string),126, true, 30);
							ret["PROFILE_ID"] = new FieldObjectDefinition("PROFILE_ID", typeof(string),126, true, 30);
							ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID", typeof(string),126, true, 15));
							ret["EQUIP_ID"] = new FieldObjectDefinition("EQUIP_ID", typeof(string),126, true, 15);
							ret["EQUIP_ID"] = new FieldObjectDefinition("EQUIP_ID", typeof(string),119, true, 15);
							ret.Add("LAST_DATE",new FieldObjectDefinition("LAST_DATE", typeof(System.DateTime),106, false, 7));
							ret["LAST_DATE"] = new FieldObjectDefinition("LAST_DATE", typeof(System.DateTime),106, false, 7);
							ret["LAST_DATE"] = new FieldObjectDefinition("LAST_DATE", typeof(System.DateTime),106, false, 7);
							// The three decimal columns keep 107 and length 22 in every write.
							ret.Add("PROFILE_DAY",new FieldObjectDefinition("PROFILE_DAY", typeof(decimal),107, false, 22));
							ret["PROFILE_DAY"] = new FieldObjectDefinition("PROFILE_DAY", typeof(decimal),107, false, 22);
							ret["PROFILE_DAY"] = new FieldObjectDefinition("PROFILE_DAY", typeof(decimal),107, false, 22);
							ret.Add("DATE_DAYNO",new FieldObjectDefinition("DATE_DAYNO", typeof(decimal),107, false, 22));
							ret["DATE_DAYNO"] = new FieldObjectDefinition("DATE_DAYNO", typeof(decimal),107, false, 22);
							ret["DATE_DAYNO"] = new FieldObjectDefinition("DATE_DAYNO", typeof(decimal),107, false, 22);
							ret.Add("PROFILE_MONTH",new FieldObjectDefinition("PROFILE_MONTH", typeof(decimal),107, false, 22));
							ret["PROFILE_MONTH"] = new FieldObjectDefinition("PROFILE_MONTH", typeof(decimal),107, false, 22);
							ret["PROFILE_MONTH"] = new FieldObjectDefinition("PROFILE_MONTH", typeof(decimal),107, false, 22);
							// Set only after all six entries are present, so later reads skip the
							// lock.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
		
	}

}

#pragma warning restore 1591
