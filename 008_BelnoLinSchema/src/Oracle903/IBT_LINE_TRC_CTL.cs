/*
 * Declares the Oracle 9.0.3 layout of IBT_LINE_TRC_CTL, a table keyed like IBT_LINE that holds 17
 * control columns per line. The first read of Fields fills the static SortedList under a lock, and
 * later reads return the same shared list. Key order is alphabetical, not the order of the Adds:
 * APROPERTY_1_CTL comes first and SHIP_BY_DATE_CTL last.
 */
using System;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
    public class IBT_LINE_TRC_CTL : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "IBT_LINE_TRC_CTL"; }
        }
        /// <summary>
        /// Static, so every instance reads and shares the one list.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The inner check keeps a second thread that waited on the lock from adding the
                // keys again, which would throw ArgumentException.
                if (retInit == false) { lock (ret) { if (retInit == false) {
                  // IBT_ID and IBT_LINE_NO are the only entries passed true. They match the
                  // IBT_LINE columns of the same meaning in type and length.
                  ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, true, 15));
                  ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 13, true, 22));
                  // SERIAL_ID_CTL, LOT_ID_CTL and the five APROPERTY_ columns are all strings of
                  // length 170.
                  ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(System.String), 14, false, 170));
                  ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(System.String), 14, false, 170));
                  ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(System.String), 14, false, 170));
                  ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(System.String), 14, false, 170));
                  ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(System.String), 14, false, 170));
                  ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(System.String), 14, false, 170));
                  ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(System.String), 14, false, 170));
                  // The NPROPERTY_ control columns are strings of 40, not decimals, so their
                  // values are stored as text.
                  ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(System.String), 14, false, 40));
                  ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(System.String), 14, false, 40));
                  ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(System.String), 14, false, 40));
                  ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(System.String), 14, false, 40));
                  ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(System.String), 14, false, 40));
                  // The five date control columns are also strings, of length 50, not DateTime. No
                  // column in this table uses the 6, 7 pair.
                  ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(System.String), 14, false, 50));
                  ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(System.String), 14, false, 50));
                  ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(System.String), 14, false, 50));
                  ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(System.String), 14, false, 50));
                  ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(System.String), 14, false, 50));
                 // Set after all 19 Adds, so a caller that sees it true always gets the complete
                 // list.
                 retInit = true; } } }
                return ret;
            }
        }
        #endregion

        public IBT_LINE_TRC_CTL() { }
    }
}
