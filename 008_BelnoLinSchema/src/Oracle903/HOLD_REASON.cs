/*
 * Supplies the Oracle 9.0.3 shape of a two-column table to code that works through
 * iTableObjectSchema. Fields fills a static SortedList on its first call and returns that shared
 * list from then on, so a change one caller makes to it is seen by all.
 */
using System;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
    public class HOLD_REASON : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "HOLD_REASON"; }
        }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The flag is tested again inside the lock because a second thread may have been
                // waiting here while the first filled the list. Adding a key that already exists
                // would throw.
                if (retInit == false) { lock (ret) { if (retInit == false) {
                  ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                  ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                 retInit = true; } } }
                return ret;
            }
        }
        #endregion

        public HOLD_REASON() { }
    }
}
