/*
 * Describes the CUST_ORDER_BINARY table for SQL Server 11.0.0. Its four columns are kept in a
 * static SortedList that is filled once under a lock on the first read of Fields and then shared
 * by every instance.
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
	public class CUST_ORDER_BINARY : iTableObjectSchema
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
				return "CUST_ORDER_BINARY";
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
							// The flag is true for CUST_ORDER_ID and TYPE and false for the other
							// two columns.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), System.Data.SqlDbType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), System.Data.SqlDbType.NChar, true, 1));
							// BITS is an Image column read as byte[], with int.MaxValue
							// (2147483647) as its size. BITS_LENGTH is an Int column typed as
							// decimal.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), System.Data.SqlDbType.Image, false, 2147483647));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), System.Data.SqlDbType.Int, false, 10));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
