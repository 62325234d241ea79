namespace ComandaEletronica.Interfaces.Zoop
{
    public interface IPixZoop { }
}
