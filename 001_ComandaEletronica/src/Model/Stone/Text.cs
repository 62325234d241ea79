namespace ComandaEletronica.Model.Stone
{
    public class Text
    {
        public string Content { get; set; }
        public float TextSize { get; set; }
        public bool IsBold { get; set; }
        public AlignmentEnum Alignment { get; set; }
        public string CharsetOption { get; set; }
    }
}
