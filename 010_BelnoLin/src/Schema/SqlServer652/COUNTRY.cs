/*
 * Supplies the SQL Server 6.5.2 column layout of the COUNTRY table; Fields builds its name-keyed
 * list on the first read and returns that same static list on every later read.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
	{
	public class COUNTRY : iTableObjectSchema {
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "COUNTRY"; } }
		public SortedList<string, FieldObjectDefinition> Fields
			{
			get
				{
				if(ret == null)
					{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only column flagged true; because keys sort alphabetically,
					// DESCRIPTION and not ID sits at index 0 of the list.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
					ret.Add("INTRASTAT_REQD", new FieldObjectDefinition("INTRASTAT_REQD", typeof(string), 3, false, 1));
					ret.Add("INTRA_COUNTRY_ID", new FieldObjectDefinition("INTRA_COUNTRY_ID", typeof(string), 22, false, 15));
					ret.Add("ESL_COUNTRY_ID", new FieldObjectDefinition("ESL_COUNTRY_ID", typeof(string), 22, false, 15));
					ret.Add("ESL_COUNTRY", new FieldObjectDefinition("ESL_COUNTRY", typeof(string), 22, false, 1));
					}
				return ret;
				}
			}
		}
	}
