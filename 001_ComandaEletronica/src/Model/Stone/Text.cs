namespace ComandaEletronica.Model.Stone
{
    public class Text
    {
        public string Content { get; set; }
        public float TextSize { get; set; }
        public bool IsBold { get; set; }
        public AlignmentEnum Alignment { get; set; }
        public string CharsetOption { get; set; }

        public Text(string content, float textSize = 24, bool isBold = false, AlignmentEnum alignment = AlignmentEnum.LEFT, string charsetOption = "utf-8")
        {
            Content = content;
            TextSize = textSize;
            IsBold = isBold;
            Alignment = alignment;
            CharsetOption = charsetOption;
        }
    }
}
