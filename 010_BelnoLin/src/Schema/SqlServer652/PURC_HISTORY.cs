/*
 * Reports the PURC_HISTORY table name, the engine version and a four-column catalogue that
 * includes a byte-array column. The catalogue is built lazily into a static list on the first
 * Fields read and shared by every instance.
 */
using System;
using System.Security.Permissions;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Security.Principal;
using SimpleObjectPersistence.DB;
using SimpleObjectPersistence.Schema;

namespace BelnoLin.Schema.SqlServer652
{
#pragma warning disable 1591
	#region Table PURC_HISTORY

	public class PURC_HISTORY: iTableObjectSchema
	{	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;

		public ObjectVersion ObjectVersion
		{
			get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
		}
		public string TableName
		{
			get
			{
				return "PURC_HISTORY";
			}
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{	
				if (PURC_HISTORY.ret == null) 
				{
					PURC_HISTORY.ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					PURC_HISTORY.ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String) ,22,true,15));
					// PURC_REQ_ID and TYPE are the entries passed true as the fourth argument.
					PURC_HISTORY.ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(System.String) ,3,true,1));
					// BITS is the byte-array column and passes int.MaxValue as its last argument,
					// where every other entry in this table passes a small fixed number.
					PURC_HISTORY.ret.Add("BITS",new FieldObjectDefinition("BITS", typeof(Byte[]) ,7,false,int.MaxValue));
					// BITS_LENGTH is a separate decimal column registered next to BITS; nothing in
					// this class links the two values.
					PURC_HISTORY.ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal) ,8,false,10));
				}
				return PURC_HISTORY.ret;
			}
		}
	}
	#endregion
#pragma warning restore 1591
}
