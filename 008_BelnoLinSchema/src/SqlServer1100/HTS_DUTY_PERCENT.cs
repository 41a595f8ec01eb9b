/*
 * Holds the SQL Server column map of HTS_DUTY_PERCENT for iTableObjectSchema. Three definitions
 * are registered once into a static, lock-guarded SortedList, and the same list is returned on
 * every read.
 */
using System;
using System.Web.Services;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class HTS_DUTY_PERCENT : iTableObjectSchema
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
				return "HTS_DUTY_PERCENT";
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
							// HTS_CODE and ORIG_COUNTRY_ID both pass true. DUTY_PERCENT below has
							// the same Decimal type and size 6 as in HARMONIZED_TARIFF.
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), (int)TypeNames.VarChar , true , 50 ));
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
