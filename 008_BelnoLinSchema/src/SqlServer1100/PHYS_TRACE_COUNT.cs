/*
 * Describes the PHYS_TRACE_COUNT table for SQL Server version 11,0,0. Reading Fields fills a
 * static SortedList with ten column definitions once, under a lock on that list, and every
 * instance then returns the same list. System is imported for the DateTime column SUB_COUNT_DATE.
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
public class PHYS_TRACE_COUNT : iTableObjectSchema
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
				return "PHYS_TRACE_COUNT";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// A second check after taking the lock keeps a thread that waited from
						// adding keys the first thread already added.
						if(!retInit)
						{
							// The first three entries pass true as the fourth argument and the
							// remaining seven pass false. PHYS_COUNT_ID and TAG_NO match their
							// definitions in PHYS_COUNT_TAG.
							ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 12, true, 15));
							ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 8, true, 10));
							ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 8, true, 10));
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 12, false, 30));
							ret.Add("SUB_TAG_TOTAL_NO", new FieldObjectDefinition("SUB_TAG_TOTAL_NO", typeof(decimal), 8, false, 10));
							// The SUB_COUNT_ and SUB_RECOUNT_ pairs use identical arguments, both
							// for the quantity entries and for the user entries.
							ret.Add("SUB_COUNT_QTY", new FieldObjectDefinition("SUB_COUNT_QTY", typeof(decimal), 5, false, 20));
							ret.Add("SUB_COUNT_USER", new FieldObjectDefinition("SUB_COUNT_USER", typeof(string), 12, false, 20));
							ret.Add("SUB_RECOUNT_QTY", new FieldObjectDefinition("SUB_RECOUNT_QTY", typeof(decimal), 5, false, 20));
							ret.Add("SUB_RECOUNT_USER", new FieldObjectDefinition("SUB_RECOUNT_USER", typeof(string), 12, false, 20));
							ret.Add("SUB_COUNT_DATE", new FieldObjectDefinition("SUB_COUNT_DATE", typeof(DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
}
}
