/*
 * Describes DISTRIBUTION_LINE for the Oracle engine at version 7.0.0: one String and two Decimal
 * columns in a lazily created map that all instances share.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DISTRIBUTION_LINE : iTableObjectSchema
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
                return "DISTRIBUTION_LINE";
                }
        }

        /// <summary>
        /// Cached per class; null until the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Both DISTRIBUTION_ID and LINE_NO are passed true. In key order they come
                    // first and third, with INTERVAL_PERCENT between them.
                    ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(System.String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(System.Decimal), 13, false, 22));
                }
                // The same list object is returned on every call, so changes made by a caller
                // persist.
                return ret; 
            }
        }

        #endregion
    }
}
