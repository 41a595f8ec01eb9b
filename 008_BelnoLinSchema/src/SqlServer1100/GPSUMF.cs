/*
 * Describes the SQL Server columns of the GPSUMF table through iTableObjectSchema. It gives a
 * constant table name, a version tag and a column map that is filled once on first read and then
 * shared by every instance.
 */
using System;
using System.Web.Services;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class GPSUMF : iTableObjectSchema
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
				return "GPSUMF";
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
							// The boolean argument is true for GUBOID and GUBOVL and false for
							// GUBODS; each column passes its name twice, once as the key and once
							// to the definition.
							ret.Add("GUBOID", new FieldObjectDefinition("GUBOID", typeof(System.String), (int)TypeNames.VarChar , true , 30 ));
							ret.Add("GUBOVL", new FieldObjectDefinition("GUBOVL", typeof(System.String), (int)TypeNames.VarChar , true , 15 ));
							ret.Add("GUBODS", new FieldObjectDefinition("GUBODS", typeof(System.String), (int)TypeNames.VarChar , false , 30 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
			 
		}
	}
}
