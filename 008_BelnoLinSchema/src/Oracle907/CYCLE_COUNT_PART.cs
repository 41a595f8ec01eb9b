/*
 * Describes the four columns of CYCLE_COUNT_PART for an Oracle engine at version 9, 0, 7. The
 * first read of Fields fills a static SortedList under a lock with a second flag check, and every
 * read after that returns the same shared list.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle907
{
	public class CYCLE_COUNT_PART:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion		{
			get
			{
				return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle );
			}
		}

		public string TableName		{
			get
			{
				return "CYCLE_COUNT_PART";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// PART_ID and WAREHOUSE_ID both pass true as the fourth argument, the
							// only two entries here that do.
							ret.Add( "PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, true, 30) );
							ret.Add( "WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, true, 15) );
							ret.Add( "COUNT_FREQ", new FieldObjectDefinition("COUNT_FREQ", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							ret.Add( "LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(System.DateTime), MetaDataTypeEnum.Date, false, 7) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
