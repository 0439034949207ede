// Stand-in for the customer search screen of another module (see SearchStub).
namespace torrelio
{
    public class BASV8020 : SearchStub
    {
        public BASV8020() : base("得意先検索", "tok_cd") { }
    }
}
