/*
 * Describes the two-column CUST_ORDER_TYPE table for SQL Server 11.0.0. Its column map is built
 * once into a static SortedList under a lock on the first Fields read.
 */
#pragma warning disable
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web.Services;
using System.Xml.Serialization;
using Synergy;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CUST_ORDER_TYPE : iTableObjectSchema
	{
		public ObjectVersion
		  ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0 , EngineTypeEnum.SqlServer);
			}
		}

		public string
		  TableName
		{
			get
			{
				return "CUST_ORDER_TYPE";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>
			ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition>
		  Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// TYPE is the flagged column and is NVarChar 20, wider than the NChar
							// 15 TYPE in CUST_ORDER_LINE.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), System.Data.SqlDbType.NVarChar, true, 20));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), System.Data.SqlDbType.NVarChar, false, 40));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
