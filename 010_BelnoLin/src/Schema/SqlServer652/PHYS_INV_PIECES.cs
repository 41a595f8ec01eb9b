/*
 * Supplies the PHYS_INV_PIECES table schema for the 6.5.2 SQL Server engine: a 12-entry column map
 * built on the first read of Fields and then shared by reference from a static field, with a fixed
 * table name and a new version object on each get. Ten of the twelve entries are passed true.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.SqlServer652
{
	public class PHYS_INV_PIECES : iTableObjectSchema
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
				return "PHYS_INV_PIECES";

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

			        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22
                        , true, 30)); 

			        // QTY and STATUS are the only entries passed false; QTY is the one decimal
			        // passed false here, while LENGTH, WIDTH and HEIGHT, with the same 5 and 14
			        // pair, are passed true.
			        ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5
                        ,false, 14)); 

			        ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 5
                        , true, 14)); 

			        ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 5
                        , true, 14)); 

			        ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 5
                        , true, 14)); 

			        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22
                        , true, 15)); 

			        ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 22
                        , true, 15)); 

			        ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 22
                        , true, 15)); 

			        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3
                        ,false, 1)); 

			        // SUB_TAG_NO is added last, but when the map is enumerated it sorts between
			        // STATUS and TAG_NO, because the order comes from the keys.
			        ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 8
                        , true, 10)); 

                }

                return ret;

			}
		}

		#endregion

	}
}
