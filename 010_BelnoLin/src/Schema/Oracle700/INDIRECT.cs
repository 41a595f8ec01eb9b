/*
 * Gives the Oracle 7.0.0 column list for INDIRECT: four String columns built into a static
 * SortedList on the first Fields read and reused by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class INDIRECT : iTableObjectSchema
    {
        private static SortedList<string,FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "INDIRECT"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get { 
				if (ret == null) {
					// Key order decides enumeration: DESCRIPTION, GL_ACCOUNT_ID, ID,
					// INDIRECT_CODE. ID therefore sits at index 2 even though it is added first.
					ret = new SortedList<string,FieldObjectDefinition>();
					// Only ID passes true as the fourth argument.
					ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),22,true,15));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,40));
					ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
					ret.Add("INDIRECT_CODE",new FieldObjectDefinition("INDIRECT_CODE",typeof(System.String),3,false,1));
				}
				return ret;
			}
        }

        #endregion
    }
}
