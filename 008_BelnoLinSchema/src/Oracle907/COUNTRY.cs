/*
 * Gives the Oracle schema of a six-field country table, with the field list built on first read
 * into a static sorted list that every instance returns.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class COUNTRY : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "COUNTRY";
			}
		}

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
                            // ID is the only field passed true. INTRA_COUNTRY_ID and
                            // ESL_COUNTRY_ID are keys separate from ID, and adding any key twice
                            // would make Add throw.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
                            ret.Add("INTRASTAT_REQD", new FieldObjectDefinition("INTRASTAT_REQD", typeof(System.String), 11, false, 1));
                            ret.Add("INTRA_COUNTRY_ID", new FieldObjectDefinition("INTRA_COUNTRY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("ESL_COUNTRY_ID", new FieldObjectDefinition("ESL_COUNTRY_ID", typeof(System.String), 14, false, 15));
                            // ESL_COUNTRY and ESL_COUNTRY_ID are distinct keys. In sorted order
                            // ESL_COUNTRY comes first because it is a prefix of the other.
                            ret.Add("ESL_COUNTRY", new FieldObjectDefinition("ESL_COUNTRY", typeof(System.String), 14, false, 1));
							
							retInit = true;
						}
					}
				}
				// Returns the same shared list on every call, from any instance.
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#endregion
	}
}
