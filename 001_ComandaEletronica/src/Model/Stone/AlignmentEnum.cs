namespace ComandaEletronica.Model.Stone
{
    public enum AlignmentEnum
    {
        CENTER = 1
    }
}
