/*
 * Describes the ECN_REQ_REF_DESIG table for the SqlServer engine type: a table name, a version
 * object, and ten column definitions in a static SortedList. The first read of Fields adds the
 * entries under a lock and sets a flag, and later reads skip straight to returning the same list.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Table definition for ECN_REQ_REF_DESIG
	/// </summary>
	public class ECN_REQ_REF_DESIG : iTableObjectSchema
	{
		/// <summary>
		/// ObjectVersion property
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// TableName property
		/// </summary>
		public string TableName
		{
			get
			{
				return "ECN_REQ_REF_DESIG";
			}
		}

				
		/// <summary>
		/// One list for every instance; in key order DESCRIPTION comes first and Y_COORDINATE last.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		/// <summary>
		/// Fields property
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Repeated inside the lock so that only the first thread to enter performs
						// the Adds.
						if (!retInit)
						{

							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(System.String),12,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),8,true,10));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(System.Decimal),16,true,5));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),12,true,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal),16,true,5));
							ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(System.Decimal),16,true,5));
							// ID is the seventh and last entry passing true as the fourth
							// argument; the three after it pass false.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),12,true,15));
							// Both coordinate entries are typed String, not a numeric type, so
							// their values reach callers as text.
							ret.Add("X_COORDINATE",new FieldObjectDefinition("X_COORDINATE",typeof(System.String),12,false,15));
							ret.Add("Y_COORDINATE",new FieldObjectDefinition("Y_COORDINATE",typeof(System.String),12,false,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),12,false,30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
