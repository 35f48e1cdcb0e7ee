/// <summary>
/// Exits 0 only if a web listener gets a PolicyPropertyPageControl page and a null selection gets
/// no page.
/// </summary>
class Tests
{
    static int Main()
    {
        var sheet = new DrataVex.ExtendPolicyPropertySheet();
        return sheet.CreatePage(new Interop.FPCLib.FPCWebListener(), null) is DrataVex.PolicyPropertyPageControl && sheet.CreatePage(null, null) == null ? 0 : 1;
    }
}
