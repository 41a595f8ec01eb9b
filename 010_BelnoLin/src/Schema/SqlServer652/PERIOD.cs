/*
 * Supplies the PERIOD table schema for the 6.5.2 SQL Server engine; Fields fills a static
 * four-entry map on its first read and returns that same object afterwards.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.SqlServer652
{
	public class PERIOD : iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);

			}
		}

		public string TableName
		{
			get
			{
				return "PERIOD";

			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();


                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22
                        , true, 15)); 

			        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22
                        ,false, 80)); 

			        // Both DateTime entries pass 4 and 8, the only pairing DateTime gets in these
			        // schema classes; enumeration yields DESCRIPTION, END_DATE, ID, START_DATE in
			        // key order.
			        ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4
                        ,false, 8)); 

			        ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 4
                        ,false, 8)); 

                }

                return ret;

			}
		}

		#endregion

	}
}
