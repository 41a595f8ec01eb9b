/*
 * Describes the four columns of the RMA_LINE_DSL table in a shared static list, filled once behind
 * a check, a lock and a recheck on the first read of Fields.
 */
using BelnoLin.Schema.Meta;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class RMA_LINE_DSL : iTableObjectSchema
	{		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "RMA_LINE_DSL";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!RMA_LINE_DSL.retInit)
				{
					lock (RMA_LINE_DSL.ret)
					{
						if (!RMA_LINE_DSL.retInit)
						{
							RMA_LINE_DSL.ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(string), 14, true, 15));
							RMA_LINE_DSL.ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(decimal), 13, true, 22));
							// RMA_ID, RMA_LINE_NO and DSL_ID all pass true; QTY is the only entry
							// passing false.
							RMA_LINE_DSL.ret.Add("DSL_ID", new FieldObjectDefinition("DSL_ID", typeof(decimal), 13, true, 22));
							RMA_LINE_DSL.ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
							RMA_LINE_DSL.retInit = true;
						}
					}
				}
				return RMA_LINE_DSL.ret;
			}
		}
	}
}
