// Stand-in for the 得意先マスタ screen of another module (see KeyStub).
namespace torrelio
{
    public class BASV1020 : KeyStub
    {
        public BASV1020() : base("得意先マスタ") { }
    }
}
