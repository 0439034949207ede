// Stand-in for the 入出庫伝票 screen of another module (see KeyStub).
namespace torrelio
{
    public class BASV0641 : KeyStub
    {
        public BASV0641() : base("入出庫伝票") { }
    }
}
