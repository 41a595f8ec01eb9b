namespace BelnoLin.VE
{
	public class TRACE_HISTORY : _TRACE_HISTORY
	{
		public TRACE_HISTORY(DatabaseConnection db) 
			: base(db, null, null, null) {}
	}
}
