/*
 * Supplies the PHYS_TRACE_COUNT table schema for the 6.5.2 SQL Server engine. Fields builds a
 * ten-entry map on its first read, keeps it in a static field owned by this class alone, and
 * returns that object on every later read; ObjectVersion and TableName return fixed values and
 * need no setup.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.SqlServer652
{
	public class PHYS_TRACE_COUNT : iTableObjectSchema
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
				return "PHYS_TRACE_COUNT";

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

			        // PHYS_COUNT_ID, TAG_NO and SUB_TAG_NO are the entries passed true; both
			        // number entries use the decimal 8 and 10 pair, which SUB_TAG_TOTAL_NO below
			        // also uses.
			        ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 8
                        , true, 10)); 

			        ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(String), 22
                        ,false, 30)); 

			        ret.Add("SUB_TAG_TOTAL_NO", new FieldObjectDefinition("SUB_TAG_TOTAL_NO", typeof(decimal), 8
                        ,false, 10)); 

			        ret.Add("SUB_COUNT_QTY", new FieldObjectDefinition("SUB_COUNT_QTY", typeof(decimal), 5
                        ,false, 14)); 

			        // The user entries pass String with 22 and 20, the same pairing COUNT_USER_ID
			        // and RECOUNT_USER_ID have in the PHYS_COUNT_TAG map.
			        ret.Add("SUB_COUNT_USER", new FieldObjectDefinition("SUB_COUNT_USER", typeof(String), 22
                        ,false, 20)); 

			        ret.Add("SUB_RECOUNT_QTY", new FieldObjectDefinition("SUB_RECOUNT_QTY", typeof(decimal), 5
                        ,false, 14)); 

			        ret.Add("SUB_RECOUNT_USER", new FieldObjectDefinition("SUB_RECOUNT_USER", typeof(String), 22
                        ,false, 20)); 

			        ret.Add("SUB_COUNT_DATE", new FieldObjectDefinition("SUB_COUNT_DATE", typeof(DateTime), 4
                        ,false, 8)); 

                }

                return ret;

			}
		}

		#endregion

	}
}
