/*
 * Describes the three-column EQUIP_BRANCH table for SQL Server 6.5.2, filling a static SortedList
 * once on first access and returning it afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class EQUIP_BRANCH : iTableObjectSchema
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
			get { return "EQUIP_BRANCH"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
				if(ret == null) 
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID and AREA_ID are passed true as the fourth argument. Enumeration yields
					// AREA_ID, DESCRIPTION, ID, because SortedList orders entries by key.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
					ret.Add("AREA_ID", new FieldObjectDefinition("AREA_ID", typeof(String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 50));

				}
				return ret;
			}
		}

		#endregion
	}
}
