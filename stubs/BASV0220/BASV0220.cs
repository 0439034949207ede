// Stand-in for the 仕入伝票 screen of another module (see KeyStub).
namespace torrelio
{
    public class BASV0220 : KeyStub
    {
        public BASV0220() : base("仕入伝票") { }
    }
}
