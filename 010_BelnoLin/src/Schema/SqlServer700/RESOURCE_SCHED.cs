using System.Collections.Generic;



namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of RESOURCE_SCHED. There is one binary row per schedule and resource pair.
    /// </summary>
    public class RESOURCE_SCHED : iTableObjectSchema
    {

        /// <summary>
        /// Cache shared by all instances. It is filled once, on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "RESOURCE_SCHED" ;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                 		ret.Add( "SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, true , 15));
		ret.Add( "RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true , 15));
		// Binary column sized int.MaxValue. The stored length is kept beside it in BITS_LENGTH.
		ret.Add( "BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
		ret.Add( "BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
               }
                return ret;
            }
        }

        #endregion
    }
}
