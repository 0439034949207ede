// Stand-in for the 構成品マスタ screen of another module (see KeyStub).
namespace torrelio
{
    public class BASV1050 : KeyStub
    {
        public BASV1050() : base("構成品マスタ") { }
    }
}
