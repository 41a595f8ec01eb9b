/*
 * Supplies the ID, TYPE and DESCRIPTION columns of PROBLEM_CLASS for Oracle 9.0.2. Fields builds
 * the static list once and returns it to each caller.
 */
#region "Auto-generated classes for PROBLEM_CLASS table"

#region "PROBLEM_CLASSSchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PROBLEM_CLASS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PROBLEM_CLASS"; }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check inside the lock, needed because two threads can both see
                        // the flag false before either enters.
                        if (!retInit)
                        {
                            // Prime with data
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            // TYPE passes 11 as the third argument where the other two string
                            // columns pass 14, so the third argument is not fixed by the .NET type
                            // alone.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
}

#endregion // PROBLEM_CLASSSchema

#endregion // PROBLEM_CLASS
