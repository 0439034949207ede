// Stand-in for the product search screen of another module (see SearchStub).
namespace torrelio
{
    public class BASV8010 : SearchStub
    {
        public BASV8010() : base("商品検索", "hin_cd") { }
    }
}
