/*
 * Supplies the PLANNED_MATL_REQ table schema for the 6.5.2 SQL Server engine: Fields builds a
 * seven-entry column map on its first read, stores it statically and returns the same instance
 * after that, while the other two members return a constant or a new version object.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.SqlServer652
{
	public class PLANNED_MATL_REQ : iTableObjectSchema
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
				return "PLANNED_MATL_REQ";

			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();


                    ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(String), 22
                        , true, 30)); 

			        ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO", typeof(decimal), 16
                        , true, 5)); 

			        ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO", typeof(decimal), 16
                        , true, 5)); 

			        ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(String), 22
                        ,false, 30)); 

			        ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4
                        ,false, 8)); 

			        ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5
                        ,false, 14)); 

			        // WAREHOUSE_ID is passed true like the first three entries although it is
			        // added after three false ones; in sorted enumeration it comes last, as no
			        // other key here starts with a letter after W.
			        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22
                        , true, 15)); 

                }

                return ret;

			}
		}

		#endregion

	}
}
