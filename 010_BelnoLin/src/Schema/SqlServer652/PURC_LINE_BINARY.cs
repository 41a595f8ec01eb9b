/*
 * Reports the PURC_LINE_BINARY table name, the engine version and a five-column catalogue, one
 * column of which holds a byte array. The catalogue is built once into a static SortedList on the
 * first Fields read and then returned to every caller. Its layout follows PURC_HISTORY, with an
 * extra line-number column.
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
	#region Table PURC_LINE_BINARY

	public class PURC_LINE_BINARY: iTableObjectSchema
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
				return "PURC_LINE_BINARY";
			}
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{	
				if (PURC_LINE_BINARY.ret == null) 
				{
					PURC_LINE_BINARY.ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					PURC_LINE_BINARY.ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String) ,22,true,15));
					// PURC_ORDER_LINE_NO passes 16 and 5, like the sequence-number decimals in the
					// project tables. Together with PURC_ORDER_ID and TYPE, it is one of three
					// entries passed true.
					PURC_LINE_BINARY.ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal) ,16,true,5));
					PURC_LINE_BINARY.ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(System.String) ,3,true,1));
					// BITS takes the same arguments as in PURC_HISTORY, including int.MaxValue as
					// the last argument.
					PURC_LINE_BINARY.ret.Add("BITS",new FieldObjectDefinition("BITS", typeof(Byte[]) ,7,false,int.MaxValue));
					PURC_LINE_BINARY.ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal) ,8,false,10));
				}
				// Returns the shared list itself, so edits made by a caller persist for all
				// instances.
				return PURC_LINE_BINARY.ret;
			}
		}
	}
	#endregion
#pragma warning restore 1591
}
