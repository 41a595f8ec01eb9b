/*
 * Describes the DISPATCH_PALLET table to code that works through iTableObjectSchema: engine
 * version 6.5.2 on SqlServer, the table name and the column definitions. The columns are built on
 * the first read of Fields and held in a static field, so every instance of this class hands out
 * the same SortedList, and a change a caller makes to it is seen by all later callers.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;


namespace BelnoLin.Schema.SqlServer652
{
	public class DISPATCH_PALLET : iTableObjectSchema
	{

		private static SortedList<string, FieldObjectDefinition> ret;

		public  ObjectVersion ObjectVersion
		{
			get
			{
				// Each read builds a new ObjectVersion, so two reads give two distinct objects.
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public  string TableName
		{
			get
			{
				return "DISPATCH_PALLET";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{

			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// SortedList keeps keys in sorted order, not Add order, so enumerating Fields
					// gives CARTON_COUNT first and DISPATCH_ID fifth.
					ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID",typeof(string),22 ,true,15 ));
					ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO",typeof(decimal),16 ,true,5 ));
					ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID",typeof(string),22 ,true,30 ));
					ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT",typeof(decimal),16 ,false,5 ));
					ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(decimal),5 ,false,14 ));
					ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),22 ,false,5 ));
					ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG",typeof(decimal),5 ,false,10 ));
					ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID",typeof(string),22 ,false,30 ));
					ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT",typeof(decimal),5 ,false,14 ));
					ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID",typeof(string),22 ,false,30 ));
					ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT",typeof(decimal),5 ,false,14 ));
					ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS",typeof(string),3 ,false,1 ));
				}
				return DISPATCH_PALLET.ret;
			}

		}
	}
}
