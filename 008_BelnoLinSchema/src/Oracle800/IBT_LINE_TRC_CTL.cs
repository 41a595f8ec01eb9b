/*
 * Lists the IBT_LINE_TRC_CTL columns for Oracle 8.0.0 as FieldObjectDefinition entries keyed by
 * column name. Fields fills a static SortedList once, guarded by a flag checked before and after
 * taking a lock on that list. It then returns the same shared list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class IBT_LINE_TRC_CTL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "IBT_LINE_TRC_CTL";}}

		/// <summary>
		/// Shared by all instances and used as the lock target. Its default string comparer decides
		/// the order in which the fields enumerate.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
		    get
		    {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated inside the lock so that a thread which waited does not add the
                        // columns again. Adding them twice would make SortedList throw on the
                        // first duplicate key.
                        if (!retInit)
                        {
                            // IBT_ID and IBT_LINE_NO are the only entries passed true as the
                            // fourth argument; every column ending in _CTL passes false.
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, true, 15));
                            ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(System.String), 14, false, 170));
                            ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(System.String), 14, false, 170));
                            ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(System.String), 14, false, 170));
                            ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(System.String), 14, false, 170));
                            ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(System.String), 14, false, 170));
                            ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(System.String), 14, false, 170));
                            ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(System.String), 14, false, 170));
                            ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(System.String), 14, false, 40));
                            ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(System.String), 14, false, 40));
                            ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(System.String), 14, false, 40));
                            ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(System.String), 14, false, 40));
                            ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(System.String), 14, false, 40));
                            // The date-named control columns are declared with System.String, not
                            // DateTime, so their values are typed as strings in this schema.
                            ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(System.String), 14, false, 50));
                            ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(System.String), 14, false, 50));
                            ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(System.String), 14, false, 50));
                            ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(System.String), 14, false, 50));
                            ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(System.String), 14, false, 50));
                            // Set after the final Add, so the check outside the lock sees true
                            // only once all columns are in place.
                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
	}
}
