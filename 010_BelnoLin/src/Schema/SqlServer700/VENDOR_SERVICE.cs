using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Column layout of VENDOR_SERVICE for schema 7.0.0; links a service to a vendor.
	/// </summary>
	public class VENDOR_SERVICE : iTableObjectSchema 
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
				return "VENDOR_SERVICE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

					// Key is SERVICE_ID plus VENDOR_ID; VENDOR_SERVICE_ID is not part of the key
					// here, though it is in VENDOR_SERV_QUOTE.
					ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), (int) StandardDataTypeEnum.Text, true, 15));
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int) StandardDataTypeEnum.Text, true, 15));
					ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), (int) StandardDataTypeEnum.Text, false, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int) StandardDataTypeEnum.Text, false, 40));
					// Estimated cost, minimum and base charge use Quantity with size 15.
					ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), (int) StandardDataTypeEnum.Text, false, 15));
					// Rank is a Number of size 5, held as decimal.
					ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), (int) StandardDataTypeEnum.Number, false, 5));
					ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 15));
					ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), (int) StandardDataTypeEnum.Text, false, 15));
					// Load size uses size 14, as the quote quantity breaks do.
					ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 14));
					// TRANSIT_DAYS is typed as Quantity with size 6, not as Number.
					ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), (int) StandardDataTypeEnum.Quantity, false, 6));
					ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), (int) StandardDataTypeEnum.Text, false, 15));
					// int.MaxValue as size marks an unbounded binary column.
					ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), (int) StandardDataTypeEnum.Blob, false, int.MaxValue));
				}

				return ret;
			}
		}
	}
}
