/*
 * Describes ten columns of one table for engine version 9.00.06. Fields lazily fills one static
 * sorted list under a double-checked lock and returns that shared list on each call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	/// <summary>
	/// Defines DOCUMENT_REF_WO for SQLSERVER Version 9.00.06.
	/// </summary>	
	public class DOCUMENT_REF_WO : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static Boolean retInit = false;

		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion
		{
			
		   get
		   {
				return new ObjectVersion(9, 00, 6, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			
		   get
		   {
				return "DOCUMENT_REF_WO";
			}
		}

		
		public SortedList<String, FieldObjectDefinition> Fields
		{
		   get 
		   {
				if (!retInit)
				{ 
					lock(ret)
					{
						if (!retInit)
						{
							// The first eight columns, from WORKORDER_TYPE through DOCUMENT_ID,
							// are added with the fourth argument true; only CREATE_DATE and
							// SITE_ID carry false.
							ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 10, true, 1));
							ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 12, true, 30));
							ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 12, true, 3));
							ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 12, true, 3));
							ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 12, true, 3));
							// SEQUENCE_NO and PIECE_NO are the two Decimal columns, both with
							// third argument 16 and last argument 5.
							ret.Add( "SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 16, true, 5));
							ret.Add( "PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 16, true, 5));
							ret.Add( "DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, true, 80));
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));
							retInit = true;
						}
					}
				}
				// Anything enumerating this list gets entries in key order, not insertion order;
				// for example, CREATE_DATE comes before DOCUMENT_ID.
				return ret;
			}
		}
		#endregion
    }
}
