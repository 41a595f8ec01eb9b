/*
 * Describes the columns of the PLANNED_MATL_REQ table for Oracle schema version 9,0,5. The table
 * name and version are constant. Fields builds a list of column definitions keyed by name the
 * first time it is read, then hands that same list to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
	public class PLANNED_MATL_REQ : iTableObjectSchema
	{
		/// <summary>
		/// Static, so every instance shares one list; it is also the object the getter locks on.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5, EngineTypeEnum.Oracle);}
		}

		public String TableName
		{
			get { return "PLANNED_MATL_REQ"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{	// make it thread safe
				if (retInit == false)
				{
					lock (ret)
					{
						// Checked again inside the lock because a thread that waited here must
						// find the list already filled; re-adding "PARENT_PART_ID" would make
						// SortedList.Add throw.
						if (retInit == false)
						{
							ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
