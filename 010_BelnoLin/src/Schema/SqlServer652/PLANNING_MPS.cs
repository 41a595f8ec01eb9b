/*
 * Supplies the PLANNING_MPS table schema for the 6.5.2 SQL Server engine; Fields fills a
 * four-entry map on its first read, caches it statically and returns that same instance to every
 * later caller.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.SqlServer652
{
	public class PLANNING_MPS : iTableObjectSchema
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
				return "PLANNING_MPS";

			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();


                    ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID", typeof(String), 22
                        , true, 30)); 

			        // ORDER_QTY is the only entry passed false here; the DateTime WANT_DATE is
			        // passed true, whereas WANT_DATE in the PLANNED_ORDER map is passed false.
			        ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 4
                        , true, 8)); 

			        ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5
                        ,false, 14)); 

			        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22
                        , true, 15)); 

                }

                return ret;

			}
		}

		#endregion

	}
}
