/*
 * Supplies the three-entry GOTO_VMPGM column layout for Oracle 9.0.6 through a static SortedList
 * filled on the first Fields read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class GOTO_VMPGM : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "GOTO_VMPGM";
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
							// PROGRAM_ID and GOTO_ID are passed true, and WPARAM_ARG is the one
							// Decimal entry passed false. Sorted enumeration yields GOTO_ID, then
							// PROGRAM_ID, then WPARAM_ARG.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 80));
							ret.Add("GOTO_ID", new FieldObjectDefinition("GOTO_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("WPARAM_ARG", new FieldObjectDefinition("WPARAM_ARG", typeof(System.Decimal), 13, false, 22));
                            // Set only after the three Adds, so a reader that sees true gets the
                            // complete list.
                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
