/*
 * Supplies the COUNTRY table's literal name, its Oracle version tag and six column definitions
 * through iTableObjectSchema. The static definition list is built once, on the first Fields read,
 * behind a double-checked lock, and every instance shares it.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle1000
{
	using System;	


	/// <summary>
	/// COUNTRY Schema Definition Class
	/// </summary>
	public class COUNTRY : iTableObjectSchema
	{
		/// <summary>
		/// COUNTRY Schema Definition Class - Object Version
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
		}

		/// <summary>
		/// COUNTRY Schema Definition Class - Table Name
		/// </summary>
		public string TableName
		{
			get { return "COUNTRY"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// COUNTRY Schema Definition Class - Fields Collection
		/// </summary>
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
							// ID is the only entry here whose fourth argument is true. ESL_COUNTRY
							// also has 1 as its last argument but uses 14, while INTRASTAT_REQD
							// uses 11.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String),14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String),14, false, 50));
							ret.Add("INTRASTAT_REQD", new FieldObjectDefinition("INTRASTAT_REQD", typeof(System.String),11, false, 1));
							ret.Add("INTRA_COUNTRY_ID", new FieldObjectDefinition("INTRA_COUNTRY_ID", typeof(System.String),14, false, 15));
							ret.Add("ESL_COUNTRY_ID", new FieldObjectDefinition("ESL_COUNTRY_ID", typeof(System.String),14, false, 15));
							ret.Add("ESL_COUNTRY", new FieldObjectDefinition("ESL_COUNTRY", typeof(System.String),14, false, 1));

							retInit = true;
						}
					}
				}
				
				// Callers see keys in sorted order. ESL_COUNTRY comes before ESL_COUNTRY_ID
				// because a prefix sorts first, and ID, although added first, comes after
				// DESCRIPTION and both ESL_ keys.
				return ret;
			}
		}
	}
}
