/*
 * Reports the DEVIATION_REASON table for the Oracle engine at version 7.0.0. Its three column
 * definitions are built on the first Fields read and then reused by every instance.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DEVIATION_REASON : iTableObjectSchema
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
                return "DEVIATION_REASON";
                }
        }

        /// <summary>
        /// Shared by every DEVIATION_REASON object, so callers all see one list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Keys use the default string comparer, which tells case apart, so a lookup of
                    // "id" will not find "ID".
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                    ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(System.String), 3, false, 1));
                }
                return ret; 
            }
        }

        #endregion
    }
}
