/*
 * Supplies the HISTORY_DEFINITION column layout for Oracle 9.0.6 as a six-entry static SortedList
 * filled once on the first Fields read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class HISTORY_DEFINITION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "HISTORY_DEFINITION";
			}
		}

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
                            // TBL_NAME and COL_NAME are passed true here but false in
                            // HISTORY_DATA, with the same 14 and 50 in both classes.
                            ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(System.String), 14, true, 50));
                            ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(System.String), 14, true, 50));
							ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(System.String), 14, false, 15));
							// FOR_INSERT, FOR_UPDATE and FOR_DELETE pair 11 with 1, while COL_TYPE
							// pairs 14 with 15.
							ret.Add("FOR_INSERT", new FieldObjectDefinition("FOR_INSERT", typeof(System.String), 11, false, 1));
							ret.Add("FOR_UPDATE", new FieldObjectDefinition("FOR_UPDATE", typeof(System.String), 11, false, 1));
							ret.Add("FOR_DELETE", new FieldObjectDefinition("FOR_DELETE", typeof(System.String), 11, false, 1));

                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
