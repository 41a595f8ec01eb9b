/*
 * Gives the two-column SQL Server layout of HOLD_REASON through iTableObjectSchema, filled once
 * into a static SortedList shared by all instances.
 */
using System;
using System.Web.Services;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class HOLD_REASON : iTableObjectSchema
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
				return "HOLD_REASON";
			}
		}


		/// <summary>
		/// The list belongs to the class, not to an instance, and Fields returns it directly, so a
		/// caller that changes the returned list changes it for every later reader.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)TypeNames.VarChar , true , 15 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
			 
		}
	}
}
