namespace BelnoLin.Schema.Oracle800
{
}
