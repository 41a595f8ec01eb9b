// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    public class DEFECT_CLASS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion holding 9, 0, 2 and the SqlServer engine type is built on
                // every read, so two reads never return the same object.
                return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName 
        {
            get
            {
                return "DEFECT_CLASS";
            }
        }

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
                        // This second test inside the lock stops the single Add from running twice
                        // when two threads both pass the outer check before either finishes.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, so a change made through it is seen by
                // every DEFECT_CLASS instance.
                return ret;
            }
        }
    }
}
