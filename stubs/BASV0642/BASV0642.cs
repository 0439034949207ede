// Stand-in for the 入出庫伝票(倉庫) screen of another module (see KeyStub).
namespace torrelio
{
    public class BASV0642 : KeyStub
    {
        public BASV0642() : base("入出庫伝票(倉庫)") { }
    }
}
