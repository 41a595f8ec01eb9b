/*
 * Describes the PERSON table for Oracle at object version 8.0.0. Every field is typed string, so
 * no System import is needed, and Fields fills its static six-entry list once under a lock before
 * returning it.
 */
using Synergy.Engine;
using System.Collections.Generic;
using Synergy.Interface.Core;

namespace BelnoLin.Schema.Oracle800
{
	public class PERSON : iTableObjectSchema
	 {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "PERSON"; }
        }

		 static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		 static bool retInit = false;

		 public SortedList<string, FieldObjectDefinition> Fields
		 {
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
                            // ID is the only entry passed true and the only one with a last
                            // argument of 20; the four IS_ entries each use 11 with 1, and NAME
                            // uses 14 with 50.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
                            ret.Add("IS_APPROVER", new FieldObjectDefinition("IS_APPROVER", typeof(string), 11, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), 11, false, 1));
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), 11, false, 1));
                            ret.Add("IS_REQUESTER", new FieldObjectDefinition("IS_REQUESTER", typeof(string), 11, false, 1));
                            retInit = true;
						}
					}
				return ret;
			}
		 }
	 }
}
