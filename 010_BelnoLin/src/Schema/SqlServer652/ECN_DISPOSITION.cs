/*
 * Describes the two-column ECN_DISPOSITION table for SQL Server 6.5.2, building its column list
 * once into a static field on first access.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class ECN_DISPOSITION : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{
			    return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			get { return "ECN_DISPOSITION"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
				if(ret == null) 
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// CODE, passed true as the fourth argument, sorts ahead of DESCRIPTION, so
					// sorted order and insertion order agree here.
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));

				}
				return ret;
			}
		}

		#endregion
	}
}
