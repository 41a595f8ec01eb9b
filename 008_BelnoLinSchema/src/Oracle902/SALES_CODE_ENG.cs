/*
 * Supplies the SALES_CODE_ENG table, tagged ObjectVersion 9, 0, 2, Oracle, with seven columns.
 * They are kept in a static SortedList that the first read of Fields fills once under a lock and
 * then returns directly.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class SALES_CODE_ENG : iTableObjectSchema
	{  
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SALES_CODE_ENG";
            }
        }
        private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Four entries are flagged true: SERIES_ID, MODEL_ID, SALES_CODE and
                            // SITE_ID. SITE_ID is added last, after three unflagged columns, but
                            // SortedList orders keys itself, so in enumeration SALES_CODE comes
                            // before SERIES_ID and SITE_ID.
                            ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(System.String), 14, true, 15));
                            ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(System.String), 14, true, 15));
                            ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(System.String), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            // ENG_ID has a trailing 3, the smallest among the String columns here;
                            // the others use 15 or 30.
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), 14, false, 3));
                            ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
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
