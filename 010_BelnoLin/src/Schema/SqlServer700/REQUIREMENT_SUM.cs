using System.Collections.Generic;



namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of REQUIREMENT_SUM. SPID is added in front of the requirement key, so rows are
    /// kept apart for each SPID value.
    /// </summary>
    public class REQUIREMENT_SUM : iTableObjectSchema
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
                return "REQUIREMENT_SUM" ;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                 		// SPID is a string with size 15 and part of the key. It is not a numeric
                 		// column.
                 		ret.Add( "SPID", new FieldObjectDefinition("SPID", typeof(string), 22, true , 15));
		ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true , 1));
		ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true , 30));
		ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true , 3));
		ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true , 3));
		ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true , 3));
		ret.Add( "OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true , 5));
		ret.Add( "PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true , 5));
		// Only the estimated and remaining cost columns appear here. No actual cost columns are
		// listed, unlike REQUIREMENT.
		ret.Add( "EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 5, false, 15));
		ret.Add( "EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 5, false, 15));
		ret.Add( "EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 5, false, 15));
		ret.Add( "EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 5, false, 15));
		ret.Add( "REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 5, false, 15));
		ret.Add( "REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 5, false, 15));
		ret.Add( "REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 5, false, 15));
		ret.Add( "REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 5, false, 15));
               }
                return ret;
            }
        }

        #endregion
    }
}
