/*
 * Holds the SQL Server column map of HARMONIZED_TARIFF for iTableObjectSchema. Its three columns
 * are registered once into a static SortedList, alongside a constant table name and version tag.
 */
using System;
using System.Web.Services;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class HARMONIZED_TARIFF : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every get, so two reads never return the same
				// reference.
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "HARMONIZED_TARIFF";
			}
		}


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
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), (int)TypeNames.VarChar , true , 20 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							// DUTY_PERCENT is the only numeric column, System.Decimal with
							// TypeNames.Decimal and size 6; HTS_CODE alone passes true.
							ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), (int)TypeNames.Decimal , false , 6 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
			 
		}
	}
}
