// Small helpers that the VE business objects call on nullable quantities: an unset value counts as 0 (or 1).
namespace BelnoLin.VE
{
    public static class Extensions
    {
        public static decimal ValueDefaultZero(this decimal? value) { return value ?? 0m; }
        public static decimal ValueDefaultOne(this decimal? value) { return value ?? 1m; }
    }
}
