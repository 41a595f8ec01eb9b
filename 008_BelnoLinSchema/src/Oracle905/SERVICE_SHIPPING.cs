// #######################################################
// #  PLEASE DON'T MODIFY ANY PART OF THIS CLASS BODY !  #
// ##########################################S##########

using System;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Describes the SERVICE_SHIPPING table for the iTableObjectSchema contract: a fixed version
	/// tag, the table name, and a lazily built map of column definitions that all instances share.
	/// </summary>
	public class SERVICE_SHIPPING : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every read, so callers get 9.0.5 with the Oracle engine
		/// type but never the same object twice.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); 
			}
		}


		public string TableName {
			get {
				// The name is a constant literal and does not depend on any field.
				return "SERVICE_SHIPPING";
			}
		}


		/// <summary>
		/// Static, so one list serves every SERVICE_SHIPPING instance; it is also the lock object
		/// during the first fill.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
					new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every column has been added; the getter tests it both before and after
		/// taking the lock.
		/// </summary>
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get { 
				// Once the list is filled, readers skip the lock and go straight to the return.
				if(!retInit)
				{
					lock(ret)
					{
						// The second test inside the lock stops a thread that waited behind the
						// first filler from adding the same keys again, which would make
						// SortedList.Add throw ArgumentException on a duplicate key.
						if(!retInit)
						{
							// Keys are kept sorted by the default string comparer, so enumeration
							// does not follow the order of these calls; CONTAINER_PART_ID, for
							// instance, comes out before VENDOR_ID. The fourth argument is true
							// only for the first five columns here.
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 15));
							ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 20));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 15));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 30));
							ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, true, 30));
							ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							// Every System.Decimal column in this table passes CONSTANTS_NUMBER
							// and 22 as the last argument.
							ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 30));
							ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 20));
							ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							ret.Add("VEND_SERV_PART_ID", new FieldObjectDefinition("VEND_SERV_PART_ID", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 30));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 5));
							ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), (int)SqlDbType.CONSTANTS_BINARY, false, 1));
							ret.Add("SERV_PART_WEIGHT", new FieldObjectDefinition("SERV_PART_WEIGHT", typeof(System.Decimal), (int)SqlDbType.CONSTANTS_NUMBER, false, 22));
							ret.Add("SERV_PART_WGHT_UM", new FieldObjectDefinition("SERV_PART_WGHT_UM", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 15));
							ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(System.String), (int)SqlDbType.CONSTANTS_CHAR, false, 20));
							
							// Set only after all twenty Add calls succeed; if one throws, the flag
							// stays false and the next call starts again on a list that already
							// holds the earlier keys.
							retInit = true;
						}
					}
				}
				// Every caller receives this same list instance, so changes made through it are
				// seen by all later callers.
				return ret; 
			}
		}
	}
}
