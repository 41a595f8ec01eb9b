/*
 * Gives the Oracle 9.0.3 definition of a table with a single column, NAME, which is the only entry
 * and is passed true. The list is static, built once by Fields and shared by every instance.
 */
using System;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
    public class HONORIFIC : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "HONORIFIC"; }
        }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // retInit is set only after the Add call. A caller that later sees it true skips
                // the lock and gets the filled list.
                if (retInit == false) { lock (ret) { if (retInit == false) {
                  ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 15));
                 retInit = true; } } }
                return ret;
            }
        }
        #endregion

        public HONORIFIC() { }
    }
}
