/*
 * Provides the CARRIER_SYNC table's six column definitions, built once into a shared sorted list,
 * together with the table name and the Oracle 9.0.1 version tag.
 */
using System;
using System.Collections;
using Synergy.Exceptions;
using System.Collections.Generic;
using Synergy.DataLayer;

namespace BelnoLin.Schema.Oracle901
{
	public class CARRIER_SYNC:iTableObjectSchema
	{
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<String,FieldObjectDefinition> Fields {
			get {
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// EVENT_ID, a Decimal, is the only column with a true fourth argument.
							ret.Add(@"EVENT_ID",new FieldObjectDefinition(@"EVENT_ID",typeof(System.Decimal),13,true,22));
							// TYPE and EXCEPTION are the single-character columns: String, third
							// argument 11, last argument 1. CARRIER_ID uses 14 and 15 like the id
							// columns in the other classes.
							ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE",typeof(System.String),11,false,1));
							ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add(@"CARRIER_ID",new FieldObjectDefinition(@"CARRIER_ID",typeof(System.String),14,false,15));
							ret.Add(@"EXCEPTION",new FieldObjectDefinition(@"EXCEPTION",typeof(System.String),11,false,1));
							ret.Add(@"SUBSCRIPTIONS",new FieldObjectDefinition(@"SUBSCRIPTIONS",typeof(System.Decimal),13,false,22));
							// Set after all six Adds.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
			}
		}
		public String TableName {
			get {
				return "CARRIER_SYNC";
			}
		}
	}
}
