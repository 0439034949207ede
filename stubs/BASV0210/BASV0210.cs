// Stand-in for the 売上伝票 screen of another module (see KeyStub).
namespace torrelio
{
    public class BASV0210 : KeyStub
    {
        public BASV0210() : base("売上伝票") { }
    }
}
