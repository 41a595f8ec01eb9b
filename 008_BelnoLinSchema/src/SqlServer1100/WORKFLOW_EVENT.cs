/*
 * Builds the same lazily filled, shared column map as the other schema classes here, for
 * WORKFLOW_EVENT under SQL Server 11.0.0; it holds a single DateTime entry, CREATE_DATE, whose
 * fourth constructor argument is true.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
	public class WORKFLOW_EVENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WORKFLOW_EVENT";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
						if(!retInit)
						{
								ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)SqlDbType.DateTime,true,8));
								retInit = true;
						}
				return ret;
			}
		}
	}
}
