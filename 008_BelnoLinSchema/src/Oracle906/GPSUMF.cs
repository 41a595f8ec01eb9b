/*
 * Supplies the GPSUMF column layout for Oracle 9.0.6 through a static SortedList built once on the
 * first Fields read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class GPSUMF : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "GPSUMF";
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
							// GUBOID and GUBOVL are passed true. The three entries mirror GPSCMF's
							// GCBOID, GCBOVL and GCBODS in type and arguments, with no counterpart
							// to GCLNID.
							ret.Add("GUBOID", new FieldObjectDefinition("GUBOID", typeof(System.String), 11, true, 30));
							ret.Add("GUBOVL", new FieldObjectDefinition("GUBOVL", typeof(System.String), 11, true, 15));
							ret.Add("GUBODS", new FieldObjectDefinition("GUBODS", typeof(System.String), 11, false, 30));

                            // Set after the last Add; a reader that then sees true skips the lock.
                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
