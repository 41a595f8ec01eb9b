/*
 * Describes the two columns of the EQUIP_TYPE table, tagged with version 11.0.0 and the Oracle
 * engine type. They are kept in a static name-keyed list that the Fields getter fills once under a
 * lock and then returns to every caller.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1100
{

	// Object Type Description Tables
	/// <summary>
	/// Table Schema For EQUIP_TYPE
	/// </summary>
	public class EQUIP_TYPE : iTableObjectSchema
	{
	
		/// <summary>
		/// Sorted by key, so DESCRIPTION comes before ID when enumerated.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle); } }
		
		public string TableName { get { return "EQUIP_TYPE";}}
		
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
							// ID ends at 119 and DESCRIPTION at 126, each taken from its last
							// write. Only ID has true as its fourth argument.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(string),126, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string),126, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string),119, true, 15);
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string),119, false, 40));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string),126, false, 40);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string),126, false, 40);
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
