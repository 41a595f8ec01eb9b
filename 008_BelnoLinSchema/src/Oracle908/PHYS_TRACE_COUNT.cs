/*
 * Gives the PHYS_TRACE_COUNT columns for the 9.0.8 Oracle schema, built once into a static
 * SortedList behind a double-checked lock and shared by all instances. PHYS_COUNT_ID, TAG_NO and
 * SUB_TAG_NO are the entries passing true, the same three names that also pass true in
 * PHYS_INV_PIECES.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908 {
	public class PHYS_TRACE_COUNT: iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PHYS_TRACE_COUNT"; } }
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static bool retInit=false; 
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
					lock (ret)
						if (!retInit) {
							ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, true, 15));
							ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal),13, true, 22));
							// The SUB_COUNT and SUB_RECOUNT entries each pair a decimal quantity
							// with a string user of size 20. SUB_COUNT_DATE is the one DateTime
							// entry, passing 6 and 7.
							ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal),13, true, 22));
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, false, 30));
							ret.Add("SUB_TAG_TOTAL_NO", new FieldObjectDefinition("SUB_TAG_TOTAL_NO", typeof(decimal),13, false, 22));
							ret.Add("SUB_COUNT_QTY", new FieldObjectDefinition("SUB_COUNT_QTY", typeof(decimal),13, false, 22));
							ret.Add("SUB_COUNT_USER", new FieldObjectDefinition("SUB_COUNT_USER", typeof(string), 14, false, 20));
							ret.Add("SUB_RECOUNT_QTY", new FieldObjectDefinition("SUB_RECOUNT_QTY", typeof(decimal),13, false, 22));
							ret.Add("SUB_RECOUNT_USER", new FieldObjectDefinition("SUB_RECOUNT_USER", typeof(string), 14, false, 20));
							ret.Add("SUB_COUNT_DATE", new FieldObjectDefinition("SUB_COUNT_DATE", typeof(DateTime),6, false, 7));
							
							retInit=true;
						}
				return ret;
			}
		}
	}
}
