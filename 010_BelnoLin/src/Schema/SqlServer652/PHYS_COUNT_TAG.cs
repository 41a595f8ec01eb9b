/*
 * Supplies the PHYS_COUNT_TAG table schema for the 6.5.2 SQL Server engine as a 17-entry column
 * map plus a table name and version. The map is created on the first read of Fields and stored in
 * a static field, and every later caller gets that same object, so changes made through it are
 * seen by all. PHYS_COUNT_ID and TAG_NO are the only entries passed true.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.SqlServer652
{
	public class PHYS_COUNT_TAG : iTableObjectSchema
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
				return "PHYS_COUNT_TAG";

			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();


                    ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 22
                        , true, 15)); 

			        ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 8
                        , true, 10)); 

			        ret.Add("GROUP_NO", new FieldObjectDefinition("GROUP_NO", typeof(decimal), 8
                        ,false, 10)); 

			        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22
                        ,false, 30)); 

			        // LOCATION_ID and WAREHOUSE_ID are passed false here, while the PHYS_COUNT_LOC
			        // and PHYS_INV_PIECES maps pass both as true; each class keeps its own
			        // definitions.
			        ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 22
                        ,false, 15)); 

			        // COUNT_QTY and RECOUNT_QTY share the decimal 5 and 14 pairing; every key must
			        // stay unique, since SortedList.Add throws ArgumentException on a repeat when
			        // Fields is first read.
			        ret.Add("COUNT_QTY", new FieldObjectDefinition("COUNT_QTY", typeof(decimal), 5
                        ,false, 14)); 

			        ret.Add("COUNT_USER_ID", new FieldObjectDefinition("COUNT_USER_ID", typeof(String), 22
                        ,false, 20)); 

			        ret.Add("RECOUNT_QTY", new FieldObjectDefinition("RECOUNT_QTY", typeof(decimal), 5
                        ,false, 14)); 

			        ret.Add("RECOUNT_USER_ID", new FieldObjectDefinition("RECOUNT_USER_ID", typeof(String), 22
                        ,false, 20)); 

			        ret.Add("COUNT_DATE", new FieldObjectDefinition("COUNT_DATE", typeof(DateTime), 4
                        ,false, 8)); 

			        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3
                        ,false, 1)); 

			        ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(String), 22
                        ,false, 30)); 

			        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22
                        ,false, 15)); 

			        ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 22
                        ,false, 30)); 

			        // PROJ_REF_SEQ_NO passes 16 and 5, the same pair the PAYABLE_LINE map gives
			        // it.
			        ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 16
                        ,false, 5)); 

			        ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 22
                        ,false, 3)); 

			        ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 22
                        ,false, 15)); 

                }

                return ret;

			}
		}

		#endregion

	}
}
