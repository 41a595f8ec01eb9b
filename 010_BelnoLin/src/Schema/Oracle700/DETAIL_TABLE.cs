/*
 * Gives the Oracle 7.0.0 schema entry for DETAIL_TABLE: a constant name and a map of four Decimal
 * columns that is built once and shared across the class.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DETAIL_TABLE : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { 
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); 
            }
        }

        public string TableName
        {
            get {
                return "DETAIL_TABLE";
                }
        }

        /// <summary>
        /// One list for the whole class, created on the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    // SortedList orders by key, not by Add order, so enumeration yields AMOUNT,
                    // LINE_NO, QTY, SUMMARY_TABLE_ID. The two entries passed true therefore come
                    // second and fourth, not first and last.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(System.Decimal), 13, true, 22));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                }
                return ret; 
            }
        }

        #endregion
    }
}
