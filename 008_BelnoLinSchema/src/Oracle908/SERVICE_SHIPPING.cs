/*
 * Describes the columns of the SERVICE_SHIPPING table for the Oracle engine as
 * FieldObjectDefinition entries keyed by column name. The Fields getter fills one static
 * SortedList the first time it is read. It then hands that same list to every instance and every
 * later call, so the column set is built once per process. ObjectVersion and TableName return
 * fixed values on each read and share no state with the list.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;

	public class SERVICE_SHIPPING : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on each read, passing the same four arguments as every other
		/// class in this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
		public string TableName{get{return "SERVICE_SHIPPING";}}
		
		#region Definitions

		/// <summary>
		/// Checks the flag, locks on the list itself, then checks again, so two threads that both
		/// see retInit false cannot both run the Add calls. The second thread finds retInit true
		/// once it holds the lock and goes straight to the return.
		/// </summary>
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
						// The Boolean argument is true only for the first five columns, VENDOR_ID
						// through CONTAINER_PART_ID, and false for the other fifteen. Every Number
						// column here passes 22 as the last argument.
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof (System.String), (int)OracleType.NVarChar, true, 15));		
						ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof (System.String), (int)OracleType.NVarChar, true, 20));		
						ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof (System.String), (int)OracleType.NVarChar, true, 15));		
						ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof (System.String), (int)OracleType.NVarChar, true, 30));		
						ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof (System.String), (int)OracleType.NVarChar, true, 30));		
						ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof (System.String), (int)OracleType.NVarChar, false, 15));		
						ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof (System.String), (int)OracleType.NVarChar, false, 30));		
						ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof (System.String), (int)OracleType.NVarChar, false, 15));		
						ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof (System.String), (int)OracleType.NVarChar, false, 20));		
						ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof (System.String), (int)OracleType.NChar, false, 1));		
						ret.Add("VEND_SERV_PART_ID", new FieldObjectDefinition("VEND_SERV_PART_ID", typeof (System.String), (int)OracleType.NVarChar, false, 30));		
						ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof (System.String), (int)OracleType.NVarChar, false, 5));		
						ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof (System.String), (int)OracleType.NChar, false, 1));		
						ret.Add("SERV_PART_WEIGHT", new FieldObjectDefinition("SERV_PART_WEIGHT", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("SERV_PART_WGHT_UM", new FieldObjectDefinition("SERV_PART_WGHT_UM", typeof (System.String), (int)OracleType.NVarChar, false, 15));		
						ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof (System.String), (int)OracleType.NVarChar, false, 20));		
						// Set only after all twenty Add calls succeed. If an Add throws, the flag
						// stays false and the next read repeats the block, where the first Add
						// fails because VENDOR_ID is already in the list.
						retInit = true;
						}
					}
				}
				// Callers get the shared list itself, so enumeration follows SortedList key order:
				// CONTAINER_PART_ID comes out first even though VENDOR_ID was added first. Any
				// change a caller makes to the list is seen by every instance.
				return ret;
			}
		}
		/// <summary>
		/// real fields only
		/// </summary>
	    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	    static bool retInit = false;

  		#endregion
	}
}
