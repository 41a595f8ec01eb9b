/*
 * Describes the seven columns of CONTRACT_TYPE for the Oracle engine. They are filled lazily into
 * one static sorted map on the first Fields read and returned unchanged by later reads.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle1000 {
	public class CONTRACT_TYPE : iTableObjectSchema {
		public ObjectVersion		ObjectVersion {get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}}
		public string				TableName {get {return "CONTRACT_TYPE";}}
		private static SortedList<string, FieldObjectDefinition>
									ret = new SortedList<string, FieldObjectDefinition>();
		private static bool			retInit = false;
		public SortedList<string, FieldObjectDefinition>
									Fields {
			get {
				if (!retInit) {
					lock (ret) {
						// Need to check again to make sure someone else didn't initialize it while we were waiting for the lock
						if (!retInit) {
							// CODE is the only column passed true as the boolean argument;
							// DESCRIPTION uses code 14 with final value 80.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							// This column and the four after it all use code 11 with final value
							// 1.
							ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY", typeof(System.String), 11, false, 1));
							ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS", typeof(System.String), 11, false, 1));
							ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(System.String), 11, false, 1));
							ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS", typeof(System.String), 11, false, 1));
							// Sorted by key, the list enumerates BILLING_BASIS first and
							// REVENUE_BASIS last, rather than starting with CODE as it was added.
							ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD", typeof(System.String), 11, false, 1));
							// Table completed, set init variable
							retInit = true;
						}
					}
				}
				// Return result
				return ret;
			}
		}
	}
}
