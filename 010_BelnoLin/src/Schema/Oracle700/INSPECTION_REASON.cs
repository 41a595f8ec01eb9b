/*
 * Holds the Oracle 7.0.0 column list for INSPECTION_REASON: two String columns cached in a static
 * SortedList that is built on the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class INSPECTION_REASON : iTableObjectSchema
    {
        private static SortedList<string,FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "INSPECTION_REASON"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get { 
				if (ret == null) {
					ret = new SortedList<string,FieldObjectDefinition>();
					// ID, the entry with true as the fourth argument, sorts after DESCRIPTION, so
					// it is at index 1 in the list.
					ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),22,true,15));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,80));
				}
				return ret;
			}
        }

        #endregion
    }
}
