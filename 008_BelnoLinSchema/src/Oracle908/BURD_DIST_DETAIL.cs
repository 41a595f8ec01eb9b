/*
 * Lists the ten Oracle columns of BURD_DIST_DETAIL in a static sorted list. The first read of
 * Fields fills it under a lock, and every later read returns it unchanged.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

/// <summary>
/// Class definition for BURD_DIST_DETAIL
/// </summary>
	public class BURD_DIST_DETAIL :iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}

		/// <summary>
		/// Gets the table name.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName {get{return "BURD_DIST_DETAIL";}}
	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Fields this instance.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Inner check stops a thread that waited for the lock from repeating the
						// ten Adds.
						if(!retInit)
						{
							// Every entry except AMOUNT and IS_RETRO is passed true, eight in
							// total.
							ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(System.String), 14, true, 30));
							ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(System.String), 14, true, 15));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 14, true, 20));
							// SOURCE_TRANS_ID and SOURCE_LINE_NO are Decimal with 13 and 22,
							// beside the String SOURCE_ID with 14 and 30.
							ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), 14, true, 30));
							ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(System.String), 11, false, 1));
							// Raised last, so the unlocked check lets readers through only after
							// the tenth Add.
							retInit = true;
						}
					}
				}
			
				// Sorted by key: AMOUNT comes first and SOURCE_TYPE last.
				return ret;
			}
		}


		
	}
}
