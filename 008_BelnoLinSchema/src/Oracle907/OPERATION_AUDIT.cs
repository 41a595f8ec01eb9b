/*
 * Describes the OPERATION_AUDIT table for the Oracle engine at version 9.0.7 as a lazily built
 * list of 25 column definitions keyed by column name. The list is static, so the first read of
 * Fields on any instance fills it, and every later read on any instance returns that same filled
 * list. Nothing has to be called before Fields, and the constructor sets no state. The fourth
 * constructor argument is true only for SCHEDULE_ID, ATTEMPT_NO, RESOURCE_ID and UNIT_NO.
 */
using System;
using System.Web;
using System.Collections;
using System.Web.Services;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle907
{
	public class OPERATION_AUDIT:iTableObjectSchema
	{

		/// <summary>
		/// A fresh ObjectVersion is constructed on each get, always from 9, 0, 7 and
		/// EngineTypeEnum.Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return  new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);;
			}
		}


		public string TableName {
			get {
				return  "OPERATION_AUDIT";
			}
		}

		/// <summary>
		/// One list is shared by all instances of this class, so a caller that adds or removes an
		/// entry changes what every other caller sees.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Becomes true only after the last Add below has run; if an Add throws, it stays false and
		/// the next read of Fields enters the fill block again.
		/// </summary>
		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The outer check lets reads after the first skip the lock. The inner check stops
				// a thread that waited on the lock from adding the same keys again, which
				// SortedList.Add would reject with an ArgumentException on the first duplicate.
				if (!retInit) {
					lock(ret) {
						if (!retInit) {

#pragma warning disable
							// Keys are ordered by the default string comparer, not by when they
							// were added: SCHEDULE_ID goes in first, but enumeration yields
							// ATTEMPT_NO first and WORKORDER_TYPE last. That comparer is
							// case-sensitive, so a lookup of "schedule_id" finds nothing.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true, 15));
							ret.Add("ATTEMPT_NO", new FieldObjectDefinition("ATTEMPT_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true, 15));
							ret.Add("UNIT_NO", new FieldObjectDefinition("UNIT_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("WORKORDER_PASS_NO", new FieldObjectDefinition("WORKORDER_PASS_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(System.String), 11, false, 1));
							ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(System.String), 11, false, 1));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(System.DateTime), 6, false, 7));
							ret.Add("RESULT_DETAIL", new FieldObjectDefinition("RESULT_DETAIL", typeof(System.String), 14, false, 60));
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(System.String), 14, false, 2));
							ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(System.String), 14, false, 30));
							ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(System.String), 14, false, 3));
							ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(System.String), 14, false, 3));
							ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(System.String), 14, false, 3));
							ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));

#pragma warning restore
							retInit=true;
						}
					}
				}
				return  ret;
			}
		}
		public OPERATION_AUDIT() {}
	}
}
