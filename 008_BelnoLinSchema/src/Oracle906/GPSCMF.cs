/*
 * Supplies the GPSCMF column layout for Oracle 9.0.6, building its four-entry static SortedList
 * once on the first Fields read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class GPSCMF : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "GPSCMF";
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
							// GCBOID, GCBOVL and GCLNID are passed true. Every entry in this class
							// passes 11 rather than 14 with its String type, including the entries
							// with 30.
							ret.Add("GCBOID", new FieldObjectDefinition("GCBOID", typeof(System.String), 11, true, 30));
							ret.Add("GCBOVL", new FieldObjectDefinition("GCBOVL", typeof(System.String), 11, true, 15));
							ret.Add("GCLNID", new FieldObjectDefinition("GCLNID", typeof(System.String), 11, true, 2));
							// Sorted enumeration gives GCBODS, GCBOID, GCBOVL, GCLNID, not the Add
							// order.
							ret.Add("GCBODS", new FieldObjectDefinition("GCBODS", typeof(System.String), 11, false, 30));

                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
