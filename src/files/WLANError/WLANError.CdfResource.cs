namespace Agilent.SA.Application.ResourceCatalog.files.WLANError
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
    [global::System.Reflection.Obfuscation(Feature="renaming",Exclude=true)]
    public enum WLANError
    {
        Noresult = -221
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
    [global::System.Reflection.Obfuscation(Feature="renaming",Exclude=true)]
    public enum WLANError_ja_JP
    {
        _00203 = 0
    }
}
