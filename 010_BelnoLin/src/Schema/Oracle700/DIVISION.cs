/*
 * Supplies the Oracle 7.0.0 name and a two-entry column map for DIVISION. The map is built on
 * first access and reused by every instance.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DIVISION : iTableObjectSchema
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
                return "DIVISION";
                }
        }

        /// <summary>
        /// Static cache filled once by the Fields getter.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The entry passed true here is keyed CODE, not ID, so code that looks up "ID"
                    // in every table's Fields gets no match for DIVISION.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                }
                return ret; 
            }
        }

        #endregion
    }
}
