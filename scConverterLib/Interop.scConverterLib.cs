#pragma warning disable CS1591

namespace scConverterLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ConverterClass
    /// </summary>
    [ComImport()]
    [Guid("B1144CD5-9769-460A-BD45-42445AD805C4")]
    [ComSourceInterfaces(typeof(_IConverterEvents))]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConverterClass : IConverter, Converter, _IConverterEvents_Event
    {
        
        /// <summary>
        /// Convert
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Convert([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double ScaleFactor, int BitsPerPixel, int DPI);
        
        /// <summary>
        /// SetSerialNumber
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetSerialNumber([MarshalAs(UnmanagedType.BStr)] string SerialNumber);
        
        /// <summary>
        /// GerberFormatSettings
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void GerberFormatSettings(bool Incremental, int NumDigits, int NumDecimals, int Units, bool SuppressLeadingZeros, bool SuppressTrailingZeros);
        
        /// <summary>
        /// GetFileDimensions
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void GetFileDimensions([MarshalAs(UnmanagedType.BStr)] string InputFile, int Page, ref double OffsetX, ref double OffsetY, ref double Width, ref double Height);
        
        /// <summary>
        /// ConvertToImageFile
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void ConvertToImageFile([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, int Page, double ScaleFactor, int ImageWidth, int ImageHeight, int BitsPerPixel, int DPI, int Flags, double dOffsetX, double dOffsetY);
        
        /// <summary>
        /// AddGerberLayer
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void AddGerberLayer([MarshalAs(UnmanagedType.BStr)] string InputFile, [ComAliasName("stdole.OLE_COLOR")] uint Color, int Flags);
        
        /// <summary>
        /// ClearGerberLayers
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void ClearGerberLayers();
        
        /// <summary>
        /// ConvertGerberLayersToImage
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void ConvertGerberLayersToImage([MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double ScaleFactor, int BitsPerPixel, int DPI, int Flags, ref double ImageW, ref double ImageH);
        
        /// <summary>
        /// SetPenTableEntry
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SetPenTableEntry(int Pen, double Width, int Color, int LineStyle, int EndStyle);
        
        /// <summary>
        /// GetPenTableEntry
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void GetPenTableEntry(int Pen, ref double Width, ref int Color, ref int LineStyle, ref int EndStyle);
        
        /// <summary>
        /// LoadPenTable
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void LoadPenTable([MarshalAs(UnmanagedType.BStr)] string PenTableFile);
        
        /// <summary>
        /// CheckFile
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void CheckFile([MarshalAs(UnmanagedType.BStr)] string InputFile, ref int Format);
        
        /// <summary>
        /// ConvertToPaperSize
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void ConvertToPaperSize([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, int PaperSizeIndex, bool KeepPaper, int Page, int BitsPerPixel, int DPI);
        
        /// <summary>
        /// ConvertGerberLayersArea
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void ConvertGerberLayersArea([MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double ScaleFactor, int BitsPerPixel, int DPI, double CenterX, double CenterY, double Width, double Height);
        
        /// <summary>
        /// GetNumFilePages
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void GetNumFilePages([MarshalAs(UnmanagedType.BStr)] string InputFile, ref int Pages);
        
        /// <summary>
        /// ConvertPage
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void ConvertPage([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, int Page, double ScaleFactor, int BitsPerPixel, int DPI);
        
        /// <summary>
        /// PDFMergeInit
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void PDFMergeInit();
        
        /// <summary>
        /// PDFMergeAddFile
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void PDFMergeAddFile([MarshalAs(UnmanagedType.BStr)] string PDFFileName);
        
        /// <summary>
        /// PDFMergeClose
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void PDFMergeClose([MarshalAs(UnmanagedType.BStr)] string PDFOutputName);
        
        /// <summary>
        /// PDFSplit
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void PDFSplit([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFolder, [MarshalAs(UnmanagedType.BStr)] string FileLabel, int PagesPerFile);
        
        /// <summary>
        /// PDFEncrypt
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void PDFEncrypt([MarshalAs(UnmanagedType.BStr)] string OriginalFile, [MarshalAs(UnmanagedType.BStr)] string EncryptedFile, [MarshalAs(UnmanagedType.BStr)] string OpenPassword, [MarshalAs(UnmanagedType.BStr)] string OwnerPassword, int Restrictions);
        
        /// <summary>
        /// OpenFileEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void OpenFileEx([MarshalAs(UnmanagedType.BStr)] string FileName, ref int Handle);
        
        /// <summary>
        /// CloseFileEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern void CloseFileEx(int Handle);
        
        /// <summary>
        /// ConvertFileEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void ConvertFileEx(int Handle, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, int Page, double ScaleFactor, int BitsPerPixel, int DPI);
        
        /// <summary>
        /// GetFileDimensionsEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void GetFileDimensionsEx(int Handle, int Page, ref double OffsetX, ref double OffsetY, ref double Width, ref double Height);
        
        /// <summary>
        /// GetNumFilePagesEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void GetNumFilePagesEx(int Handle, ref int Pages);
        
        /// <summary>
        /// ConvertToPaperSizeEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void ConvertToPaperSizeEx(int Handle, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, int PaperSizeIndex, bool KeepPaper, int Page, int BitsPerPixel, int DPI);
        
        /// <summary>
        /// PDFMergeAddFileEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern void PDFMergeAddFileEx([MarshalAs(UnmanagedType.BStr)] string PDFFileName, [MarshalAs(UnmanagedType.BStr)] string PageInformation);
        
        /// <summary>
        /// GetPageThumbnailEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern void GetPageThumbnailEx(int Handle, int Page, int Width, int Height, int BitsPerPixel, [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] ref stdole.IPictureDisp Thumbnail);
        
        /// <summary>
        /// SaveThumbnailEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern void SaveThumbnailEx(int Handle, int Page, int Width, int Height, int BitsPerPixel, [MarshalAs(UnmanagedType.BStr)] string Format, [MarshalAs(UnmanagedType.BStr)] string OutputFile);
        
        /// <summary>
        /// GetFormatEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void GetFormatEx(int Handle, ref int Format);
        
        /// <summary>
        /// ConvertPageToImage
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern void ConvertPageToImage([MarshalAs(UnmanagedType.BStr)] string InputFile, int Page, double ScaleFactor, int BitsPerPixel, int DPI, [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] ref stdole.IPictureDisp Picture);
        
        /// <summary>
        /// ConvertPageToImageEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void ConvertPageToImageEx(int Handle, int Page, double ScaleFactor, int BitsPerPixel, int DPI, [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] ref stdole.IPictureDisp Picture);
        
        /// <summary>
        /// ConvertGerberLayersToImageEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern void ConvertGerberLayersToImageEx(double ScaleFactor, int BitsPerPixel, int DPI, int Flags, [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] ref stdole.IPictureDisp Picture);
        
        /// <summary>
        /// PDFToCAD
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void PDFToCAD([MarshalAs(UnmanagedType.BStr)] string InputFileName, [MarshalAs(UnmanagedType.BStr)] string OutputFileName, [MarshalAs(UnmanagedType.BStr)] string Format, int PageNo);
        
        /// <summary>
        /// TextExtractEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern void TextExtractEx(int Handle, int Page, [MarshalAs(UnmanagedType.BStr)] ref string Text);
        
        /// <summary>
        /// TIFFSplit
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern void TIFFSplit([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFolder, [MarshalAs(UnmanagedType.BStr)] string FileLabel);
        
        /// <summary>
        /// GetFileRasterInfoEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern void GetFileRasterInfoEx(int Handle, int Page, ref int Width, ref int Height, ref int BitsPerPixel, ref int DPI);
        
        /// <summary>
        /// SetTIFFCompression
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern void SetTIFFCompression(int Monochrome, int Color, int TrueColor);
        
        /// <summary>
        /// ConvertToStream
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern void ConvertToStream([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.Interface)] IStream OutputStream, [MarshalAs(UnmanagedType.BStr)] string Format, double ScaleFactor, int BitsPerPixel, int DPI);
        
        /// <summary>
        /// PDFConform
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern void PDFConform([MarshalAs(UnmanagedType.BStr)] string InputFileName, tagSCPDFCONFORM ConformType, [MarshalAs(UnmanagedType.BStr)] string OutputFileName, [MarshalAs(UnmanagedType.BStr)] ref string Errors);
        
        /// <summary>
        /// SetMargins
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern void SetMargins(bool AddMargins, double Left, double Top, double Right, double Bottom);
        
        /// <summary>
        /// PDFOptimize
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern void PDFOptimize([MarshalAs(UnmanagedType.BStr)] string InputFileName, [MarshalAs(UnmanagedType.BStr)] string OutputFileName, int MonoDPI, int ColorDPI, int MonoCompression, int lColorCompression);
        
        /// <summary>
        /// ConvertMarkup
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void ConvertMarkup([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string Markup, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double ScaleFactor, int BitsPerPixel, int DPI);
        
        /// <summary>
        /// AddMarkupEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void AddMarkupEx(int Handle, [MarshalAs(UnmanagedType.BStr)] string Markup);
        
        /// <summary>
        /// ConvertToPDF
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern void ConvertToPDF([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile);
        
        /// <summary>
        /// SaveCompareResult
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern void SaveCompareResult([MarshalAs(UnmanagedType.BStr)] string File1, [MarshalAs(UnmanagedType.BStr)] string File2, [MarshalAs(UnmanagedType.BStr)] string FileOutput, [MarshalAs(UnmanagedType.BStr)] string Format, [ComAliasName("stdole.OLE_COLOR")] uint crBack, [ComAliasName("stdole.OLE_COLOR")] uint crFore, int lExportDPI);
        
        /// <summary>
        /// ODBOpenFile
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        public virtual extern void ODBOpenFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// ODBGetNumSets
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(82)]
        public virtual extern void ODBGetNumSets(ref int Sets);
        
        /// <summary>
        /// ODBGetSetName
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern void ODBGetSetName(int Set, [MarshalAs(UnmanagedType.BStr)] ref string Name);
        
        /// <summary>
        /// ODBOpenSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern void ODBOpenSet(int Set);
        
        /// <summary>
        /// ODBGetNumLayers
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern void ODBGetNumLayers(ref int Layers);
        
        /// <summary>
        /// ODBGetLayerName
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern void ODBGetLayerName(int Layer, [MarshalAs(UnmanagedType.BStr)] ref string Name);
        
        /// <summary>
        /// ODBExportSetToFolder
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern void ODBExportSetToFolder([MarshalAs(UnmanagedType.BStr)] string Format, [MarshalAs(UnmanagedType.BStr)] string Folder);
        
        /// <summary>
        /// ODBExportLayer
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(88)]
        public virtual extern void ODBExportLayer(int Layer, [MarshalAs(UnmanagedType.BStr)] string Format, [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// ODBExportSetMultiLayer
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(89)]
        public virtual extern void ODBExportSetMultiLayer([MarshalAs(UnmanagedType.BStr)] string Format, [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// ODBExportSetMultiPage
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        public virtual extern void ODBExportSetMultiPage([MarshalAs(UnmanagedType.BStr)] string Format, [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// ODBOpenCloseSet
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(91)]
        public virtual extern void ODBOpenCloseSet();
        
        /// <summary>
        /// ODBOpenCloseFile
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(92)]
        public virtual extern void ODBOpenCloseFile();
        
        /// <summary>
        /// SetPDFProperty
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(94)]
        public virtual extern void SetPDFProperty(int Key, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// ConvertFileEx2
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(95)]
        public virtual extern void ConvertFileEx2(int Handle, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, int Page, double ScaleFactor, double Rotation, int BitsPerPixel, int DPI);
        
        /// <summary>
        /// SetPropertyString
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(96)]
        public virtual extern void SetPropertyString(int ID, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// SetConfigValue
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(97)]
        public virtual extern void SetConfigValue(int ID, int Value);
        
        /// <summary>
        /// SetPLTPaperSize
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(98)]
        public virtual extern void SetPLTPaperSize(int Unit, double Width, double Length);
        
        /// <summary>
        /// SetTIFFTag
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(99)]
        public virtual extern void SetTIFFTag(int Index, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// DrillFormatSettings
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void DrillFormatSettings(bool bIncremental, int lPreceeding, int lSucceeding, int lUnits, bool bLeading, bool bTrailing);
        
        /// <summary>
        /// PDFFlattenAnnotations
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void PDFFlattenAnnotations([MarshalAs(UnmanagedType.BStr)] string InputFileName, [MarshalAs(UnmanagedType.BStr)] string OutputFileName, int Flags);
        
        /// <summary>
        /// Convert2
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern void Convert2([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double ScaleFactor, double Rotation, double OffsetX, double OffsetY);
        
        /// <summary>
        /// ConvertGerberLayersToCAD
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern void ConvertGerberLayersToCAD([MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format);
        
        /// <summary>
        /// SetPDFCustomProperty
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern void SetPDFCustomProperty([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// PDFSignFile
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern void PDFSignFile([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, int Position, [MarshalAs(UnmanagedType.BStr)] string ImageFile, [MarshalAs(UnmanagedType.BStr)] string CertificateFile, [MarshalAs(UnmanagedType.BStr)] string CertificatePassword, [MarshalAs(UnmanagedType.BStr)] string Reason, [MarshalAs(UnmanagedType.BStr)] string Location);
        
        /// <summary>
        /// PDFExtractPageEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void PDFExtractPageEx(int Handle, int Page, [MarshalAs(UnmanagedType.BStr)] string OutputFile);
        
        /// <summary>
        /// CreateGUID
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void CreateGUID([MarshalAs(UnmanagedType.BStr)] ref string GUID);
        
        /// <summary>
        /// GetQRImage
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void GetQRImage([MarshalAs(UnmanagedType.BStr)] string Text, int Size, int Margin, int ErrorLevel, [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] ref stdole.IPictureDisp Picture);
        
        /// <summary>
        /// SaveQRImage
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        public virtual extern void SaveQRImage([MarshalAs(UnmanagedType.BStr)] string Text, int Size, int Margin, int ErrorLevel, [MarshalAs(UnmanagedType.BStr)] string ImageFile);
        
        /// <summary>
        /// Convert3
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern void Convert3([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double ScaleFactor, double Rotation, int BitsPerPixel, int DPI);
        
        /// <summary>
        /// VBSOpen
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern void VBSOpen([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// VBSClose
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern void VBSClose();
        
        /// <summary>
        /// VBSConvert
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern void VBSConvert([MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, int Page, double ScaleFactor, double Rotation, int BitsPerPixel, int DPI);
        
        /// <summary>
        /// CompressFile
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(122)]
        public virtual extern void CompressFile([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, tagenumCompressionMethod CompressionMethod);
        
        /// <summary>
        /// CreateSearchablePDF
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(124)]
        public virtual extern void CreateSearchablePDF([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile);
        
        /// <summary>
        /// DetectQREx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(125)]
        public virtual extern void DetectQREx(int Handle, int Page, ref int qrcount);
        
        /// <summary>
        /// GetQRTextEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(126)]
        public virtual extern void GetQRTextEx(int Handle, int Index, [MarshalAs(UnmanagedType.BStr)] ref string Text);
        
        /// <summary>
        /// VBSCreateGUID
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(127)]
        public virtual extern void VBSCreateGUID([MarshalAs(UnmanagedType.Struct)] ref object GUID);
        
        /// <summary>
        /// SetLoadPassword
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(128)]
        public virtual extern void SetLoadPassword([MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// ResizeImage
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(129)]
        public virtual extern void ResizeImage([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, tagenumResizeMethod Method, int Width, int Height);
        
        /// <summary>
        /// ResizeImageEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(130)]
        public virtual extern void ResizeImageEx(int Handle, int Page, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, tagenumResizeMethod Method, int Width, int Height);
        
        /// <summary>
        /// DeskewImage
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(131)]
        public virtual extern void DeskewImage([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double Angle);
        
        /// <summary>
        /// DeskewImageEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(132)]
        public virtual extern void DeskewImageEx(int Handle, int Page, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double Angle);
        
        /// <summary>
        /// GetDeskewAngleEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(133)]
        public virtual extern void GetDeskewAngleEx(int Handle, int Page, ref double Angle);
        
        /// <summary>
        /// DefoxImage
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(134)]
        public virtual extern void DefoxImage([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double Threshold);
        
        /// <summary>
        /// DefoxImageEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(135)]
        public virtual extern void DefoxImageEx(int Handle, int Page, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double Threshold);
        
        /// <summary>
        /// BinarizeImage
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(136)]
        public virtual extern void BinarizeImage([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double Threshold);
        
        /// <summary>
        /// BinarizeImageEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(137)]
        public virtual extern void BinarizeImageEx(int Handle, int Page, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double Threshold);
        
        /// <summary>
        /// CleanupImage
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(138)]
        public virtual extern void CleanupImage([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format);
        
        /// <summary>
        /// CleanupImageEx
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(139)]
        public virtual extern void CleanupImageEx(int Handle, int Page, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format);
        
        /// <summary>
        /// VBSResize
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        public virtual extern void VBSResize([MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, int Page, int Method, int Width, int Height);
    }
}
#pragma warning restore CS1591
