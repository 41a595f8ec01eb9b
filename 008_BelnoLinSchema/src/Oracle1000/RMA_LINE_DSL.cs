/*
 * Keeps the four columns of the RMA_LINE_DSL table for Oracle in a static SortedList. Fields fills
 * it once inside a lock and afterwards returns the same shared list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class RMA_LINE_DSL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RMA_LINE_DSL"; }
		}

		/// <summary>
		/// creates a new SortedList of type <string, FieldObjectDefinition>
		/// </summary>
		/// <returns>a new SortedList of type <string, FieldObjectDefinition></returns>
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if(!retInit) 
				{
					lock(ret)
					{
						if(!retInit)
						{
							// RMA_ID, RMA_LINE_NO and DSL_ID are passed true, and QTY is the only
							// column passed false. All three Decimal columns use 13 and 22.
							ret.Add( "RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(String), 14,true,15));
							ret.Add( "RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(Decimal), 13,true,22));
							ret.Add( "DSL_ID", new FieldObjectDefinition("DSL_ID", typeof(Decimal), 13,true,22));
							ret.Add( "QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13,false,22));

							retInit = true;
						}
					}
				}

				return ret;			
			}
		}
	}
}
