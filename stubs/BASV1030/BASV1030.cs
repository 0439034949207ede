// Stand-in for the 仕入先マスタ screen of another module (see KeyStub).
namespace torrelio
{
    public class BASV1030 : KeyStub
    {
        public BASV1030() : base("仕入先マスタ") { }
    }
}
