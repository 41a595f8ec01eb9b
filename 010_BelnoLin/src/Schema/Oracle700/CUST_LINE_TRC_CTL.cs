/*
 * Describes the Oracle table CUST_LINE_TRC_CTL as schema metadata: a fixed ObjectVersion, the
 * table name, and a list of 19 field definitions keyed by column name. Fields builds the list on
 * its first read and stores it in a static field. Every instance shares that one list, and every
 * later read returns it.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    public class CUST_LINE_TRC_CTL : iTableObjectSchema
    {
		/// <summary>
		/// Static cache behind Fields. It is null until the first read, and nothing in this class
		/// sets it back to null. Because it is static, a change any caller makes to the list is
		/// seen by every instance.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = null;
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Builds a new ObjectVersion on every read, always from the constants 7, 0, 0 and
				// EngineTypeEnum.Oracle.
				return (new ObjectVersion(7,0,0,EngineTypeEnum.Oracle));
			}
		}
		
        /// <summary>
        /// TableName contains the name of the table this object represets.
        /// </summary>
		public string TableName
		{
			get
			{
				return "CUST_LINE_TRC_CTL";
			}
		}
		
        /// <summary>
        /// Fields contains the list of fields in the SortedList Table format.
        /// It is sorted by the name of the field, not ordinal position.
        /// It has a value and key the same:  <field.Name, field>
        /// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
            get
            {
                // Only a read that finds ret null builds the list; reads after that go straight to
                // the return.
                if (ret == null)
                {
                    // ret is assigned before the Adds, so if an Add throws, the partly filled list
                    // stays cached and is not rebuilt.
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // CUST_ORDER_ID and CUST_ORDER_LINE_NO are the only entries here passed true
                    // as the fourth argument. SortedList.Add throws ArgumentException on a
                    // repeated key, so each column name may appear only once.
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(System.String), 22, false, 170));
                    ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(System.String), 22, false, 170));
                    ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(System.String), 22, false, 170));
                    ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(System.String), 22, false, 170));
                    ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(System.String), 22, false, 170));
                    ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(System.String), 22, false, 170));
                    ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(System.String), 22, false, 170));
                    // Keys are ordered by string comparison, not by these calls. APROPERTY_1_CTL
                    // comes first, since P sorts before V in AVAILABLE_DATE_CTL, and
                    // NPROPERTY_1_CTL falls between LOT_ID_CTL and PROD_DATE_CTL.
                    ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(System.String), 22, false, 40));
                    ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(System.String), 22, false, 40));
                    ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(System.String), 22, false, 40));
                    ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(System.String), 22, false, 40));
                    ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(System.String), 22, false, 40));
                    ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(System.String), 22, false, 50));
                    ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(System.String), 22, false, 50));
                    ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(System.String), 22, false, 50));
                    ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(System.String), 22, false, 50));
                    ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(System.String), 22, false, 50));
                }

                // Returns the cached list itself, not a copy.
                return ret;
            }
		}
    }
}
