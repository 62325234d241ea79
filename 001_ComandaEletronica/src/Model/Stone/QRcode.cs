namespace ComandaEletronica.Model.Stone
{
    public class QRcode
    {
        public string Content { get; set; }
        public int Modelo { get; set; }
        public int Tamanho { get; set; }
        public QRCodeCorretionEnum Correcao { get; set; }
        public AlignmentEnum Alignment { get; set; }

        public QRcode(string content, int modelo, int tamanho, QRCodeCorretionEnum correcao, AlignmentEnum alignment)
        {
            Content = content;
            Modelo = modelo;
            Tamanho = tamanho;
            Correcao = correcao;
            Alignment = alignment;
        }

        public bool IsValid()
        {
            return !string.IsNullOrEmpty(Content) && Tamanho > 0 && Tamanho <= 16;
        }
    }
}
