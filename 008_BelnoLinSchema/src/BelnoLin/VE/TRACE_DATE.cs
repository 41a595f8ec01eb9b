namespace BelnoLin.VE
{
	public class TRACE_DATE: _TRACE_DATE
	{
		public TRACE_DATE(DatabaseConnection db) 
			: base(db, null, null) {}
	}
}
