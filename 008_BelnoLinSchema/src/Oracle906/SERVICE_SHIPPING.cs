/*
 * Supplies the SERVICE_SHIPPING table's name, an engine version and twenty column definitions. The
 * column set lives in one static SortedList that is filled on the first read of Fields. Every
 * later read, on any instance, gets that same list back. Filling uses a check, a lock on the list
 * and a second check, so concurrent first readers add each column only once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

using System.Data.OleDb;
using System.Data.OracleClient;



using System.Xml.Serialization;


namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// Instances hold no state of their own; everything they report is fixed or comes from the
	/// static list shared by the type.
	/// </summary>
	public class SERVICE_SHIPPING : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Each read builds a new ObjectVersion from the same fixed arguments, so two reads
				// give equal data in separate objects.
				return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "SERVICE_SHIPPING";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, reads skip the lock entirely.
				if (retInit == false)
				{
					lock (ret)
					{
						// Checked again under the lock because a second thread may have waited
						// here while the first filled the list. SortedList.Add throws on a
						// duplicate key, so a second round of adds would fail on VENDOR_ID.
						if (retInit == false)
						{
						   // Only the first five columns pass true as the fourth argument. Keys
						   // come back in sorted order, not call order, so CONTAINER_PART_ID is
						   // enumerated before VENDOR_ID.
						   ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
						   ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), 14, true, 20));
						   ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, true, 15));
						   ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), 14, true, 30));
						   ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), 14, true, 30));
						   ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(System.String), 14, false, 15));
						   ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), 13, false, 22));
						   ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(System.Decimal), 13, false, 22));
						   ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), 14, false, 30));
						   ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(System.String), 14, false, 15));
						   ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), 13, false, 22));
						   ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(System.Decimal), 13, false, 22));
						   ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(System.String), 14, false, 20));
						   ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(System.String), 11, false, 1));
						   ret.Add("VEND_SERV_PART_ID", new FieldObjectDefinition("VEND_SERV_PART_ID", typeof(System.String), 14, false, 30));
						   ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 14, false, 5));
						   ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), 11, false, 1));
						   ret.Add("SERV_PART_WEIGHT", new FieldObjectDefinition("SERV_PART_WEIGHT", typeof(System.Decimal), 13, false, 22));
						   ret.Add("SERV_PART_WGHT_UM", new FieldObjectDefinition("SERV_PART_WGHT_UM", typeof(System.String), 14, false, 15));
						   ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(System.String), 14, false, 20));
						
						   // Set only after the last Add; until then every reader takes the lock.
						   retInit = true;
						}
					}
				}
				
				// Returns the shared list itself, so a caller that adds or removes entries changes
				// what every instance reports.
				return ret;
			}
		}
        
		
		#region Lazy Load Setup
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
		
	}
}
