namespace Agilent.SA.Application.ResourceCatalog.files.GpsaError
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
    [global::System.Reflection.Obfuscation(Feature="renaming",Exclude=true)]
    public enum GpsaError
    {
        TraceDataError = 203,
        NoPeakFound = 780,
        OptionNotInstalled = 201,
        InValidListLength = 904,
        SystemError = 2000,
        DataFileMismatch = 911,
        FreqRefMissing = 531,
        MeasNotAvailable = 103,
        SigTrackFailed = 233
    }
}
