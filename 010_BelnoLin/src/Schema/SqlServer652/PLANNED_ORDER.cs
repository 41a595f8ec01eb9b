/*
 * Supplies the PLANNED_ORDER table schema for the 6.5.2 SQL Server engine, caching a nine-entry
 * column map in a static field on the first read of Fields and returning that shared object from
 * then on. PART_ID, SEQ_NO and WAREHOUSE_ID are the entries passed true.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.SqlServer652
{
	public class PLANNED_ORDER : iTableObjectSchema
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
				return "PLANNED_ORDER";

			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();


                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22
                        , true, 30)); 

			        ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 16
                        , true, 5)); 

			        ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 4
                        ,false, 8)); 

			        ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5
                        ,false, 14)); 

			        // MAIN_PART_ID and MAIN_SEQ_NO repeat the String 22 and 30 and decimal 16 and
			        // 5 pairings of PART_ID and SEQ_NO, but are passed false.
			        ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(String), 22
                        ,false, 30)); 

			        ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(decimal), 16
                        ,false, 5)); 

			        ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), 22
                        ,false, 15)); 

			        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22
                        , true, 15)); 

			        // WBS_CODE passes the same 22 and 30 it gets in the PAYABLE_LINE and
			        // PHYS_COUNT_TAG maps.
			        ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 22
                        ,false, 30)); 

                }

                return ret;

			}
		}

		#endregion

	}
}
