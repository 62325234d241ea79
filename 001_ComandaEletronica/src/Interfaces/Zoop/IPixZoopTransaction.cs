namespace ComandaEletronica.Interfaces.Zoop
{
    public interface IPixZoopTransaction { }
}
