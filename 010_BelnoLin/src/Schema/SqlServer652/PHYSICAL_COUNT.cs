/*
 * Supplies the PHYSICAL_COUNT table schema for the 6.5.2 SQL Server engine: a table name, a
 * version object, and a nine-entry column map built on the first read of Fields and then returned
 * by reference from a static field. Only ID is passed true.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.SqlServer652
{
	public class PHYSICAL_COUNT : iTableObjectSchema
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
				return "PHYSICAL_COUNT";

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
                        ,false, 40)); 

			        ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4
                        ,false, 8)); 

			        // The three tag-number decimals pass 8 and 10 rather than the 5 or 16 used by
			        // other decimals; TAG_NO in the PHYS_COUNT_TAG and PHYS_INV_PIECES maps uses
			        // the same pair.
			        ret.Add("STARTING_TAG_NO", new FieldObjectDefinition("STARTING_TAG_NO", typeof(decimal), 8
                        ,false, 10)); 

			        ret.Add("EXTRA_TAGS_BLANK", new FieldObjectDefinition("EXTRA_TAGS_BLANK", typeof(decimal), 8
                        ,false, 10)); 

			        ret.Add("TAGS_PER_GROUP", new FieldObjectDefinition("TAGS_PER_GROUP", typeof(decimal), 8
                        ,false, 10)); 

			        // STATUS and LOCK_INVENTORY are the String entries that pass 3 and 1;
			        // DESCRIPTION above passes 40 where the PERIOD map passes 80, since each class
			        // sets its own values.
			        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3
                        ,false, 1)); 

			        ret.Add("LOCK_INVENTORY", new FieldObjectDefinition("LOCK_INVENTORY", typeof(String), 3
                        ,false, 1)); 

			        ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(String), 22
                        ,false, 30)); 

                }

                return ret;

			}
		}

		#endregion

	}
}
