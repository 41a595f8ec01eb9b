namespace BelnoLin.VE
{
    public class UNITS_CONVERSION : _UNITS_CONVERSION
    {
        public UNITS_CONVERSION(DatabaseConnection db) : base(db, null, null) { }
    }
}
