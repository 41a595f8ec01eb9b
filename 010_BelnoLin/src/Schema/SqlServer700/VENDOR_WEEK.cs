using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Column layout of VENDOR_WEEK for schema 7.0.0; one percentage per vendor, service and
	/// weekday.
	/// </summary>
	public class VENDOR_WEEK : iTableObjectSchema 
	{
		/// <summary>
		/// Filled once on first read and shared by all instances.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "VENDOR_WEEK";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

					// The three key columns together pick one row; leaving out DAY_OF_WEEK would
					// allow only one row per vendor and service.
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int) StandardDataTypeEnum.Text, true, 15));
					ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), (int) StandardDataTypeEnum.Text, true, 15));
					ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), (int) StandardDataTypeEnum.Number, true, 5));
					// DAY_PERCENT is a Number of size 5, held as decimal.
					ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(decimal), (int) StandardDataTypeEnum.Number, false, 5));
				}

				return ret;
			}
		}
	}
}
