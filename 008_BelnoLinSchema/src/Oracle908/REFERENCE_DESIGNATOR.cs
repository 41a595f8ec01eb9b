/*
 * Describes the eleven columns of REFERENCE_DESIGNATOR for the 9.0.8 Oracle schema. The map is a
 * static SortedList shared by all instances. The first read of Fields fills it under a lock,
 * guarded by a flag checked both before and after the lock is taken, and later reads return it
 * directly.
 */
namespace BelnoLin.Schema.Oracle908
{
    using System.Collections.Generic;
	using BelnoLin.Schema;

    public class REFERENCE_DESIGNATOR: iTableObjectSchema
    {
        /// <summary>
        /// Once the list is filled, Keys[0] is DESCRIPTION, because the list orders by key rather
        /// than by insertion.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get 
			{
                return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);    
			}
		}

        public string TableName 
		{
			get 
			{
                return "REFERENCE_DESIGNATOR";                
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (! retInit)
                {
                    lock (ret)
                        if (! retInit)
                        {
                            // The first eight entries, from WORKORDER_TYPE through ID, pass true
                            // as the fourth argument. Identical WORKORDER_*, OPERATION_SEQ_NO and
                            // PIECE_NO definitions also open REQ_PART_ALTERNATE and REQ_TRC_CTL.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            // X_COORDINATE and Y_COORDINATE are declared as strings, not numbers.
                            ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(System.String), 14, false, 15));
                            ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(System.String), 14, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 30));
                            // Set only after all eleven Adds, so a caller that sees true skips the
                            // lock.
                            retInit = true;
                        }
                }
                
                return ret;
			}
		}
    }
}
