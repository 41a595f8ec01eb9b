/*
 * Defines the Oracle 9.0.2 layout of ECN_OPER_RESOURCE for iTableObjectSchema. Its eleven field
 * definitions live in one static SortedList that the Fields getter fills on first use, guarded by
 * a lock with a check before and after entering it, and then returns unchanged to every caller.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Schema Object Definition for ECN_OPER_RESOURCE which represents the structure of a Synergy Table Record Object in Oracle 9.0.2 format.
	/// </summary>
	public class ECN_OPER_RESOURCE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); // Major, Minor, Revision, EngineType
			}
		}
		public string TableName {
			get {
				return "ECN_OPER_RESOURCE";
			}
		}
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (retInit==false) {
					lock (ret) {
						if (retInit==false) {
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(string),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(decimal),13,true,22));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
							ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),13,true,22));
							// RESOURCE_ID ends the run of six fields passed true, while the same
							// column in ECN_OPERATION passes false.
							ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),14,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
							ret.Add("PERCENT_DURATION",new FieldObjectDefinition("PERCENT_DURATION",typeof(decimal),13,false,22));
							ret.Add("JUSTIFICATION",new FieldObjectDefinition("JUSTIFICATION",typeof(string),11,false,1));
							// Enumeration follows key order, so NUM_MEM_TO_SCHED comes out after
							// LINE_NO and before PERCENT_DURATION, not after JUSTIFICATION as
							// written here.
							ret.Add("NUM_MEM_TO_SCHED",new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(decimal),13,false,22));
							ret.Add("SCHED_EQUAL_CAP",new FieldObjectDefinition("SCHED_EQUAL_CAP",typeof(string),11,false,1));
							// The flag is set last, so the list is complete whenever it reads
							// true.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
		// Members
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
	}
}
