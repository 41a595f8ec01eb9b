using System;
using System.Collections.Generic;



namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of REVALUE. Each run is keyed by ID alone.
    /// </summary>
    public class REVALUE : iTableObjectSchema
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
                return "REVALUE" ;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                 		ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string), 22, true , 15));
		// ENTITY_ID is sized 5, which is shorter than most of the other 15 character IDs here.
		ret.Add( "ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
		ret.Add( "POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
		ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
               }
                return ret;
            }
        }

        #endregion
    }
}
