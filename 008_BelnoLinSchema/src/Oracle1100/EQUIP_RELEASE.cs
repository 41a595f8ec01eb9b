/*
 * Describes the three columns of the EQUIP_RELEASE table in a static name-keyed list, tagged with
 * version 11.0.0 and the Oracle engine type. The list is filled once, under a flag and a lock, on
 * the first read of Fields, and every instance shares it afterwards.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1100
{

	// Object Type Description Tables
	/// <summary>
	/// Table Schema For EQUIP_RELEASE
	/// </summary>
	public class EQUIP_RELEASE : iTableObjectSchema
	{
	
		/// <summary>
		/// Sorted by key, so enumeration runs EQUIP_ID, RELEASE_DATE, RELEASE_NO rather than in
		/// insertion order.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle); } }
		
		public string TableName { get { return "EQUIP_RELEASE";}}
		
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
							ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID", typeof(string),119, true, 15));
							ret["EQUIP_ID"] = new FieldObjectDefinition("EQUIP_ID", typeof(string),126, true, 15);
							ret["EQUIP_ID"] = new FieldObjectDefinition("EQUIP_ID", typeof(string),126, true, 15);
							// RELEASE_NO ends at 119 after 126, 126, 119. It and EQUIP_ID are the
							// two columns whose fourth argument is true.
							ret.Add("RELEASE_NO",new FieldObjectDefinition("RELEASE_NO", typeof(string),126, true, 30));
							ret["RELEASE_NO"] = new FieldObjectDefinition("RELEASE_NO", typeof(string),126, true, 30);
							ret["RELEASE_NO"] = new FieldObjectDefinition("RELEASE_NO", typeof(string),119, true, 30);
							ret.Add("RELEASE_DATE",new FieldObjectDefinition("RELEASE_DATE", typeof(System.DateTime),106, false, 7));
							ret["RELEASE_DATE"] = new FieldObjectDefinition("RELEASE_DATE", typeof(System.DateTime),106, false, 7);
							ret["RELEASE_DATE"] = new FieldObjectDefinition("RELEASE_DATE", typeof(System.DateTime),106, false, 7);
							// Set only after all three Add calls succeed.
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
