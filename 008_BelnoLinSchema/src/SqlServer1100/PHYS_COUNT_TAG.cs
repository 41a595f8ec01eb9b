/*
 * Describes the PHYS_COUNT_TAG table for SQL Server version 11,0,0. Its twenty-two column
 * definitions are added to a static SortedList the first time Fields is read. A flag is checked
 * before and after taking a lock on that list so the Adds run in one thread only, and the list is
 * then shared by every instance and caller. TableName and ObjectVersion only return constants.
 * System is imported for the two DateTime columns.
 */
using System;

using System.Collections.Generic;
using System.Data.SqlClient;
using Newtonsoft.Json;


using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using BelnoLin;
using Synergy.Serializers;

using  System.Reflection.Emit;
using  System.Collections;
using  System.Data.OleDb;
namespace BelnoLin.Schema.SqlServer1100
{
public class PHYS_COUNT_TAG : iTableObjectSchema
{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "PHYS_COUNT_TAG";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the flag is set, the list is returned without entering the lock.
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again after the lock is taken, because another thread may have
						// finished the fill while this one waited.
						if(!retInit)
						{
							// PHYS_COUNT_ID and TAG_NO are the only entries passing true as the
							// fourth argument. PART_ID, LOCATION_ID and WAREHOUSE_ID pass false
							// here, unlike in PHYS_COUNT_LOC_ADJ.
							ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 12, true, 15));
							ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 8, true, 10));
							ret.Add("GROUP_NO", new FieldObjectDefinition("GROUP_NO", typeof(decimal), 8, false, 10));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 12, false, 15));
							// COUNT_QTY and RECOUNT_QTY, and likewise COUNT_USER_ID and
							// RECOUNT_USER_ID, are defined with identical arguments.
							ret.Add("COUNT_QTY", new FieldObjectDefinition("COUNT_QTY", typeof(decimal), 5, false, 20));
							ret.Add("COUNT_USER_ID", new FieldObjectDefinition("COUNT_USER_ID", typeof(string), 12, false, 20));
							ret.Add("RECOUNT_QTY", new FieldObjectDefinition("RECOUNT_QTY", typeof(decimal), 5, false, 20));
							ret.Add("RECOUNT_USER_ID", new FieldObjectDefinition("RECOUNT_USER_ID", typeof(string), 12, false, 20));
							ret.Add("COUNT_DATE", new FieldObjectDefinition("COUNT_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 12, false, 30));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 12, false, 30));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 16, false, 5));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 12, false, 3));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 12, false, 15));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(decimal), 5, false, 20));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 12, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 12, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, false, 15));
							// Set after the twenty-second Add, so only later reads skip the lock.
							retInit = true;
						}
					}
				}
				// The shared list itself is returned, so a change made through it by one caller is
				// seen by all.
				return ret;
			}
		}
}
}
