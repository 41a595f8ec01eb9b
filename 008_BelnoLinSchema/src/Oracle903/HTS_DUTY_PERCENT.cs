/*
 * Defines an Oracle 9.0.3 table of two string columns and one decimal column for
 * iTableObjectSchema consumers. As in the other schema classes, the column list is static and is
 * filled once, under a lock, by the first read of Fields.
 */
using System;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
    public class HTS_DUTY_PERCENT : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "HTS_DUTY_PERCENT"; }
        }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false) { lock (ret) { if (retInit == false) {
                  // HTS_CODE and ORIG_COUNTRY_ID are the two entries passed true. DUTY_PERCENT is
                  // passed false and uses the pair 13, 22, which every decimal column in these
                  // files uses.
                  ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 14, true, 20));
                  ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 14, true, 50));
                  ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 13, false, 22));
                 retInit = true; } } }
                return ret;
            }
        }
        #endregion

        public HTS_DUTY_PERCENT() { }
    }
}
