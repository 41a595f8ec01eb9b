using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of CUST_LINE_TRC_CTL for the 7.0.0 SQL Server schema. Rows are keyed by the
    /// pair CUST_ORDER_ID and CUST_ORDER_LINE_NO, the only two fields flagged true.
    /// </summary>
    public class CUST_LINE_TRC_CTL: iTableObjectSchema
    {
        /// <summary>
        /// Built once and shared by every instance of this class. Each schema class keeps its own
        /// cache, so editing one table's list never touches another's.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        /// <summary>
        /// A new ObjectVersion is built on every read. Callers get equal values rather than the
        /// same object.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "CUST_LINE_TRC_CTL"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// The list is filled only on the first read. Later reads return the same
				// SortedList, so a caller that changes it changes it for every later reader.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// The key is the dictionary key and must match the name passed to
					// FieldObjectDefinition. SortedList.Add throws on a duplicate key, so a
					// repeated column name fails on the first read of Fields.
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
					// This line number uses type code 8 with size 10, while
					// CUST_ORDER_LINE.LINE_NO uses code 16 with size 5. Keep each table's own pair
					// rather than copying one to the other.
					ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 8, true, 10));
					// All the *_CTL columns are strings. Only their sizes differ by group: 170 for
					// serial, lot and APROPERTY, 40 for NPROPERTY, and 50 for the date controls.
					ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 22, false, 170));
					ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 22, false, 170));
					ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 22, false, 170));
					ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 22, false, 170));
					ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 22, false, 170));
					ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 22, false, 170));
					ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 22, false, 170));
					// The NPROPERTY controls are stored as strings like the others, not as
					// decimals.
					ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 22, false, 40));
					ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 22, false, 40));
					ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 22, false, 40));
					ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 22, false, 40));
					ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 22, false, 40));
					// The date controls are strings, not DateTime.
					ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 22, false, 50));
					ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 22, false, 50));
					ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 22, false, 50));
					ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 22, false, 50));
					ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 22, false, 50));
				}
				return ret;
			}
		}
		}
	}
