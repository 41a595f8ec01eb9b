/*
 * Names the two database engines, with Oracle as 0 and SqlServer as 1.
 */
namespace BelnoLin
{
    public enum DatabaseEngineType
    {
        Oracle = 0,
        SqlServer = 1
    }
}
