namespace BelnoLin.VE
{
	public class TRACE_DOCUMENTS : _TRACE_DOCUMENTS
	{
		public TRACE_DOCUMENTS(DatabaseConnection db)
			: base(db, null, null) { }
	}
}
