#pragma warning disable CS1591

namespace scConverterLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Converter
    /// </summary>
    [ComImport()]
    [Guid("987D125B-A7E2-4207-B2F5-B2CD744C6CE9")]
    [CoClass(typeof(ConverterClass))]
    public interface Converter : IConverter, _IConverterEvents_Event
    {
    }
    
    /// <summary>
    /// _IConverterEvents
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IConverterEvents
    {
    }
    
    /// <summary>
    /// _IConverterEvents_Event
    /// </summary>
    [ComVisible(false)]
    public interface _IConverterEvents_Event
    {
    }
    
    /// <summary>
    /// tagSCPDFCONFORM
    /// </summary>
    public enum tagSCPDFCONFORM
    {
        /// <summary>
        /// Its value is the integer sent across the COM boundary, so it must not be renumbered.
        /// </summary>
        SC_PDF_PDFA3B = 3,
    }
    
    /// <summary>
    /// tagenumCompressionMethod
    /// </summary>
    public enum tagenumCompressionMethod
    {
    }
    
    /// <summary>
    /// tagenumResizeMethod
    /// </summary>
    public enum tagenumResizeMethod
    {
    }
}
#pragma warning restore CS1591
