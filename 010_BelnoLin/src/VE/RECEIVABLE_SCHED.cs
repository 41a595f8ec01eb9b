#region Using directives

using System.Xml.Serialization;
using BelnoLin.AllObjects;

#endregion

namespace BelnoLin.VE
{
	/// <summary>
	/// RECEIVABLE_SCHED generated BusinessObject
	/// </summary>
	public class RECEIVABLE_SCHED : _RECEIVABLE_SCHED
	{

		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="db"></param>
		public RECEIVABLE_SCHED( DatabaseConnection db ) : base( db, null, null ) 
		{
		}
		#endregion
	}
}
