/*
 * Declares the WORKFLOW_EVENT table schema for ObjectVersion 9.0.5 on Oracle. Its single column is
 * added to a static list shared by every instance on the first read of Fields.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class WORKFLOW_EVENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "WORKFLOW_EVENT"; }
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{							
							// This is the only entry and it is passed true, so once built the list
							// holds exactly one column.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, true, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
