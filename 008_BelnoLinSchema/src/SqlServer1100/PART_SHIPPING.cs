/*
 * Holds the SQL Server 11.0.0 column layout of PART_SHIPPING: seventeen field definitions keyed by
 * column name. The first Fields read takes a lock on the static list, adds every entry and sets
 * the flag. Later reads skip straight to the return, so all instances and callers share one list
 * object. ObjectVersion and TableName are fixed values that do not touch that list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PART_SHIPPING
		: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "PART_SHIPPING";} }
        /// <summary>
        /// Static, so one list serves every PART_SHIPPING instance. A caller that adds or removes
        /// entries through Fields changes what every other caller sees.
        /// </summary>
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
                            // CUSTOMER_ID, SHIPTO_ID, PART_ID and CONTAINER_PART_ID are the only
                            // entries passed true; the other thirteen of the seventeen pass false.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)FieldTypeEnum.Varchar,true,15));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), (int)FieldTypeEnum.Varchar,true,20));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)FieldTypeEnum.Varchar,true,30));
							ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), (int)FieldTypeEnum.Varchar,true,30));
							ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							// The two weight columns use Decimal size 14, while STD_PCS_CONTAINER
							// and STD_CONTAINER_SKID use Decimal size 20.
							ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), (int)FieldTypeEnum.Decimal,false,14));
							ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,30));
							ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(string), (int)FieldTypeEnum.Varchar,false,15));
							ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), (int)FieldTypeEnum.Decimal,false,14));
							ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), (int)FieldTypeEnum.Decimal,false,20));
							ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(string), (int)FieldTypeEnum.Varchar,false,20));
							// DEFAULT_CONTAINER is a one-character Varchar, whereas
							// CREATE_INV_TRANS below uses the Char type at the same size.
							ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(string), (int)FieldTypeEnum.Varchar,false,1));
							ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(string), (int)FieldTypeEnum.Varchar,false,30));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), (int)FieldTypeEnum.Varchar,false,5));
							ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), (int)FieldTypeEnum.Char,false,1));
							ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(string), (int)FieldTypeEnum.Varchar,false,20));
							// Set after all seventeen Add calls, so later reads skip both the lock
							// and the inner check.
							retInit= true;
						}
					}
				}
			    return ret;
			}
        }
    }

}
