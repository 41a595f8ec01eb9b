/*
 * Describes DOCUMENT_REF_EAC for the Oracle engine at version 7.0.0 with a four-column map. The
 * map is created lazily and cached across the class.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DOCUMENT_REF_EAC : iTableObjectSchema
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
                return "DOCUMENT_REF_EAC";
                }
        }

        /// <summary>
        /// Shared by all instances; null until the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // PROJECT_ID, EAC_VERSION and DOCUMENT_ID are passed true; CREATE_DATE is not.
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 22, true, 15));
                    ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(System.String), 22, true, 15));
                    // DOCUMENT_ID here ends with 128, while the DOCUMENT_ID entries in the other
                    // reference tables end with 80.
                    ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 22, true, 128));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                }
                return ret; 
            }
        }

        #endregion
    }
}
