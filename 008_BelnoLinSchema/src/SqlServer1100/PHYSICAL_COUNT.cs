/*
 * Describes the PHYSICAL_COUNT table for SQL Server version 11,0,0 through the same three members
 * as the other schema classes here. Fields builds its seventeen column definitions on first read
 * into a static SortedList shared by all instances, checking a flag outside a lock on the list and
 * again inside it. TableName and ObjectVersion return constants and share no state. System is
 * imported for the DateTime columns START_DATE and STATUS_EFF_DATE.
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
public class PHYSICAL_COUNT : iTableObjectSchema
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
				return "PHYSICAL_COUNT";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path once filled: the list is returned with no locking.
				if(!retInit)
				{
					lock(ret)
					{
						// The second check under the lock keeps a thread that queued behind the
						// filling thread from adding the same keys, which SortedList.Add rejects
						// with an exception.
						if(!retInit)
						{
							// ID is the only entry passing true as the fourth argument; the other
							// sixteen pass false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("STARTING_TAG_NO", new FieldObjectDefinition("STARTING_TAG_NO", typeof(decimal), 8, false, 10));
							ret.Add("EXTRA_TAGS_BLANK", new FieldObjectDefinition("EXTRA_TAGS_BLANK", typeof(decimal), 8, false, 10));
							ret.Add("TAGS_PER_GROUP", new FieldObjectDefinition("TAGS_PER_GROUP", typeof(decimal), 8, false, 10));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
							ret.Add("LOCK_INVENTORY", new FieldObjectDefinition("LOCK_INVENTORY", typeof(string), 10, false, 1));
							ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 12, false, 30));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							// The DEFICIT_ and OVERSTOCK_ groups use the same three suffixes with
							// identical arguments, so each pair differs only by key and name.
							ret.Add("DEFICIT_USER_DIMENSION_1", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_1", typeof(string), 12, false, 15));
							ret.Add("DEFICIT_USER_DIMENSION_2", new FieldObjectDefinition("DEFICIT_USER_DIMENSION_2", typeof(string), 12, false, 15));
							ret.Add("DEFICIT_CUST_ORDER_ID", new FieldObjectDefinition("DEFICIT_CUST_ORDER_ID", typeof(string), 12, false, 15));
							ret.Add("OVERSTOCK_USER_DIMENSION_1", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_1", typeof(string), 12, false, 15));
							ret.Add("OVERSTOCK_USER_DIMENSION_2", new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_2", typeof(string), 12, false, 15));
							ret.Add("OVERSTOCK_CUST_ORDER_ID", new FieldObjectDefinition("OVERSTOCK_CUST_ORDER_ID", typeof(string), 12, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
}
}
