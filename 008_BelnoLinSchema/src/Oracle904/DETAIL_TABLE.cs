/*
 * Supplies the layout of the DETAIL_TABLE table for the Oracle 9.0.4 engine: four Decimal columns,
 * with SUMMARY_TABLE_ID and LINE_NO added with the flag true. Fields fills a static SortedList
 * once and returns that list on every read.
 */
namespace BelnoLin.Schema.Oracle904
{
	#region using
	using System;
    using System.Collections.Generic;
    using System.Collections;
    #endregion

	public class DETAIL_TABLE : iTableObjectSchema
	{
        #region Constructors
        public DETAIL_TABLE()
        { }

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Enumeration follows key order, AMOUNT, LINE_NO, QTY, SUMMARY_TABLE_ID, so LINE_NO, added
        /// last, comes second.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get
            {
                return "DETAIL_TABLE";
            }
        }

        #endregion

        #region Fields
        /// <summary>
        /// Contains structure definition
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // All four definitions carry code 13 with 22, the pairing every
                            // Decimal column uses in these classes.
                            ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));

                            // Set after the last Add, so a throw part way leaves the flag false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
	}
}
