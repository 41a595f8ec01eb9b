using System.Collections.Generic;



namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of RESOURCE_SETUP. It has only two columns and both are key, so a row exists
    /// only as a resource and setup pair.
    /// </summary>
    public class RESOURCE_SETUP : iTableObjectSchema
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
                return "RESOURCE_SETUP" ;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                 		ret.Add( "RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true , 15));
		ret.Add( "SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(string), 22, true , 15));
               }
                return ret;
            }
        }

        #endregion
    }
}
