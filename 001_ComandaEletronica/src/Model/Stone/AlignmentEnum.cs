namespace ComandaEletronica.Model.Stone
{
    public enum AlignmentEnum
    {
        LEFT = 0,
        CENTER = 1,
        RIGHT = 2
    }
}
