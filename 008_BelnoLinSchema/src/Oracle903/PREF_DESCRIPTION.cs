namespace BelnoLin.Schema.Oracle903
{
    public class PREF_DESCRIPTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PREF_DESCRIPTION"; }
        }
        /// <summary>
        /// Also serves as the lock target. Because it is private and static, only this class's
        /// getter locks on it.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SECTION and ENTRY pass true and are the only columns that do; VALUE
                            // and DESCRIPTION pass false.
                            ret.Add(@"SECTION", new FieldObjectDefinition(@"SECTION", typeof(string), 14, true, 100));
                            ret.Add(@"ENTRY", new FieldObjectDefinition(@"ENTRY", typeof(string), 14, true, 100));
                            ret.Add(@"VALUE", new FieldObjectDefinition(@"VALUE", typeof(string), 14, false, 100));
                            // DESCRIPTION passes 250, the largest last argument in this table.
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 250));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
