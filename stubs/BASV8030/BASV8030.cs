// Stand-in for the supplier search screen of another module (see SearchStub).
namespace torrelio
{
    public class BASV8030 : SearchStub
    {
        public BASV8030() : base("仕入先検索", "sir_cd") { }
    }
}
