/*
 * Holds the Oracle 7.0.0 schema for DIMENSION_DESC: a single-entry column map whose only key
 * matches the table name, cached statically after first use.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DIMENSION_DESC : iTableObjectSchema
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
                return "DIMENSION_DESC";
                }
        }

        /// <summary>
        /// Set once on the first Fields read and returned unchanged afterward.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The sole entry, passed true, with 20 as its last argument.
                    ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(System.String), 22, true, 20));
                }
                return ret; 
            }
        }

        #endregion
    }
}
