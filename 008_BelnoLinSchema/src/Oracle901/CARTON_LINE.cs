/*
 * Defines the four columns of the CARTON_LINE table. They are loaded once into a shared sorted
 * list on the first read of Fields and returned with the table name and the Oracle 9.0.1 version.
 */
using System;
using System.Collections;
using Synergy.Exceptions;
using System.Collections.Generic;
using Synergy.DataLayer;

namespace BelnoLin.Schema.Oracle901
{
	public class CARTON_LINE:iTableObjectSchema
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
							// The fourth argument is true only for CARTON_ID and LINE_NO.
							// CARTON_ID keeps the same String type, 14 and 30 as CARTON's ID.
							ret.Add(@"CARTON_ID",new FieldObjectDefinition(@"CARTON_ID",typeof(System.String),14,true,30));
							ret.Add(@"LINE_NO",new FieldObjectDefinition(@"LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add(@"PART_ID",new FieldObjectDefinition(@"PART_ID",typeof(System.String),14,false,30));
							ret.Add(@"QTY",new FieldObjectDefinition(@"QTY",typeof(System.Decimal),13,false,22));
							// Set after all four Adds.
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
				return "CARTON_LINE";
			}
		}
	}
}
