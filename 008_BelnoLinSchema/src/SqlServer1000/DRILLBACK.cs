/*
 * Defines the DRILLBACK table for SqlServer version 10.0.0 with three String column definitions.
 * They are built lazily into a shared static list and returned on each read of Fields.
 */
using System;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1000 
{
	public class DRILLBACK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer);}
        }

		public string TableName
		{
			get{ return "DRILLBACK";}
		}

		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Each key must be unique within this block, because SortedList.Add
							// throws ArgumentException on a duplicate. ID and PROGRAM_ID pass
							// true, and PROGRAM_NAME passes false.
							ret.Add("ID",  new FieldObjectDefinition("ID", typeof(System.String), 12, true, 50));
							ret.Add("PROGRAM_ID",  new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 12, true, 80));
							ret.Add("PROGRAM_NAME",  new FieldObjectDefinition("PROGRAM_NAME", typeof(System.String), 12, false, 80));
							retInit = true;
                        }
					}

				}
				return ret;
			}
		}
    }
}
