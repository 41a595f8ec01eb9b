/*
 * Supplies one Oracle table's column layout through iTableObjectSchema: a fixed version tag, the
 * table name, and a column map that is filled on the first read of Fields and then shared by all
 * instances through static fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Logging;
using BelnoLin.Locking;

namespace BelnoLin.Schema.Oracle907
{
	public class HISTORY_SCHEMA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "HISTORY_SCHEMA";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// The unlocked test above lets later reads skip the lock. This second test
						// stops a thread that waited here from adding the five columns again,
						// which SortedList.Add would reject with an ArgumentException.
						if(!retInit)
						{
							ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(String), 14, true, 50));
							ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(String), 14, true, 50));
							ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(String), 14, false, 15));
							ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", typeof(String), 11, false, 1));
							ret.Add("PK_ORDER", new FieldObjectDefinition("PK_ORDER", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		
	}
}
