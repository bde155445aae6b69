/*
 * Declares the managed side of a dual COM interface. Through it, .NET code drives an external
 * component that converts files, renders pages and Gerber layers to images, and handles PDF, TIFF,
 * QR and image-cleanup jobs. No method has a managed body: each call goes through the runtime's
 * COM interop layer to whatever object implements this IID. Every method returns void and hands
 * results back through ref parameters. Because the default signature transformation is kept, a
 * failing HRESULT from the component turns into a .NET exception. Some groups name no input file
 * in their later calls (Gerber layers, PDF merge, ODB sets, VBS calls), so they rely on earlier
 * calls on the same object; the Ex methods work on an int handle written by OpenFileEx.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

namespace scConverterLib
{
	/// <summary>
	/// ComImport tells the runtime that the type is defined by COM, so it never expects a managed
	/// implementation. A COM object is reached through a runtime callable wrapper, and casting the
	/// wrapper to this interface issues QueryInterface for the Guid below.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("987D125B-A7E2-4207-B2F5-B2CD744C6CE9")]
	public interface IConverter
	{
		/// <summary>
		/// InternalCall with ComImport leaves the body to the runtime's interop stub. Every member
		/// below carries the same pair of attributes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Convert([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double ScaleFactor, int BitsPerPixel, int DPI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void SetSerialNumber([MarshalAs(UnmanagedType.BStr)] string SerialNumber);

		/// <summary>
		/// VariantBool passes each flag as a two-byte VARIANT_BOOL, with true as -1 and false as 0.
		/// That is the form an automation method expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void GerberFormatSettings([MarshalAs(UnmanagedType.VariantBool)] bool Incremental, int NumDigits, int NumDecimals, int Units, [MarshalAs(UnmanagedType.VariantBool)] bool SuppressLeadingZeros, [MarshalAs(UnmanagedType.VariantBool)] bool SuppressTrailingZeros);

		/// <summary>
		/// The four ref doubles carry values in and out. The component writes the page offset and
		/// size into them, so callers read these variables after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void GetFileDimensions([MarshalAs(UnmanagedType.BStr)] string InputFile, int Page, ref double OffsetX, ref double OffsetY, ref double Width, ref double Height);

		/// <summary>
		/// This has the longest positional list here: twelve arguments. Swapping two ints such as
		/// ImageWidth and BitsPerPixel still compiles but asks for a different render.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void ConvertToImageFile([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, int Page, double ScaleFactor, int ImageWidth, int ImageHeight, int BitsPerPixel, int DPI, int Flags, double dOffsetX, double dOffsetY);

		/// <summary>
		/// The ComAliasName records the OLE_COLOR type for type-library tools, while the value
		/// itself travels as a 32-bit unsigned integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void AddGerberLayer([MarshalAs(UnmanagedType.BStr)] string InputFile, [ComAliasName("stdole.OLE_COLOR")] uint Color, int Flags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void ClearGerberLayers();

		/// <summary>
		/// This call takes no input file, so it works on layers added earlier through
		/// AddGerberLayer. The image size comes back through ImageW and ImageH.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void ConvertGerberLayersToImage([MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double ScaleFactor, int BitsPerPixel, int DPI, int Flags, ref double ImageW, ref double ImageH);

		/// <summary>
		/// This sets one pen's width, color, line style and end style by pen number;
		/// GetPenTableEntry reads the same four fields back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void SetPenTableEntry(int Pen, double Width, int Color, int LineStyle, int EndStyle);

		/// <summary>
		/// The same field order as SetPenTableEntry, but each value is returned through a ref
		/// parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void GetPenTableEntry(int Pen, ref double Width, ref int Color, ref int LineStyle, ref int EndStyle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void LoadPenTable([MarshalAs(UnmanagedType.BStr)] string PenTableFile);

		/// <summary>
		/// The component writes a detected format code into Format. Callers should treat it as an
		/// int code rather than a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void CheckFile([MarshalAs(UnmanagedType.BStr)] string InputFile, ref int Format);

		/// <summary>
		/// KeepPaper is sent as VARIANT_BOOL. PaperSizeIndex chooses the output size by index
		/// instead of by dimensions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		void ConvertToPaperSize([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, int PaperSizeIndex, [MarshalAs(UnmanagedType.VariantBool)] bool KeepPaper, int Page, int BitsPerPixel, int DPI);

		/// <summary>
		/// The area is given by its center point plus width and height, not by a corner, and it is
		/// rendered from the Gerber layers already added.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void ConvertGerberLayersArea([MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double ScaleFactor, int BitsPerPixel, int DPI, double CenterX, double CenterY, double Width, double Height);

		/// <summary>
		/// Pages is written by the component; callers use it to know which Page values to pass to
		/// ConvertPage and similar calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		void GetNumFilePages([MarshalAs(UnmanagedType.BStr)] string InputFile, ref int Pages);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		void ConvertPage([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, int Page, double ScaleFactor, int BitsPerPixel, int DPI);

		/// <summary>
		/// The PDF merge calls form one sequence on this object: PDFMergeInit, then PDFMergeAddFile
		/// or PDFMergeAddFileEx once per source, then PDFMergeClose.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		void PDFMergeInit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		void PDFMergeAddFile([MarshalAs(UnmanagedType.BStr)] string PDFFileName);

		/// <summary>
		/// Only this last step names the merged output file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		void PDFMergeClose([MarshalAs(UnmanagedType.BStr)] string PDFOutputName);

		/// <summary>
		/// PagesPerFile sets how many pages each split output holds, and FileLabel together with
		/// OutputFolder places the pieces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		void PDFSplit([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFolder, [MarshalAs(UnmanagedType.BStr)] string FileLabel, int PagesPerFile);

		/// <summary>
		/// Both passwords cross as BSTRs; Restrictions is an int passed unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		void PDFEncrypt([MarshalAs(UnmanagedType.BStr)] string OriginalFile, [MarshalAs(UnmanagedType.BStr)] string EncryptedFile, [MarshalAs(UnmanagedType.BStr)] string OpenPassword, [MarshalAs(UnmanagedType.BStr)] string OwnerPassword, int Restrictions);

		/// <summary>
		/// The handle comes back through the ref int. The Ex methods take that value in their
		/// Handle parameter, and CloseFileEx ends its use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		void OpenFileEx([MarshalAs(UnmanagedType.BStr)] string FileName, ref int Handle);

		/// <summary>
		/// After this call, the handle value should not be passed to any Ex method again.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		void CloseFileEx(int Handle);

		/// <summary>
		/// This matches ConvertPage, except the source is an open handle instead of a file path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		void ConvertFileEx(int Handle, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, int Page, double ScaleFactor, int BitsPerPixel, int DPI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		void GetFileDimensionsEx(int Handle, int Page, ref double OffsetX, ref double OffsetY, ref double Width, ref double Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		void GetNumFilePagesEx(int Handle, ref int Pages);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		void ConvertToPaperSizeEx(int Handle, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, int PaperSizeIndex, [MarshalAs(UnmanagedType.VariantBool)] bool KeepPaper, int Page, int BitsPerPixel, int DPI);

		/// <summary>
		/// This extends PDFMergeAddFile with a PageInformation string sent as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		void PDFMergeAddFileEx([MarshalAs(UnmanagedType.BStr)] string PDFFileName, [MarshalAs(UnmanagedType.BStr)] string PageInformation);

		/// <summary>
		/// The thumbnail returns as an IPictureDisp interface wrapped by the runtime. Its native
		/// reference is released when the wrapper is collected or passed to
		/// Marshal.ReleaseComObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		void GetPageThumbnailEx(int Handle, int Page, int Width, int Height, int BitsPerPixel, [MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] ref stdole.IPictureDisp Thumbnail);

		/// <summary>
		/// This is the file-writing counterpart of GetPageThumbnailEx, taking the same size and
		/// depth arguments plus Format and OutputFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		void SaveThumbnailEx(int Handle, int Page, int Width, int Height, int BitsPerPixel, [MarshalAs(UnmanagedType.BStr)] string Format, [MarshalAs(UnmanagedType.BStr)] string OutputFile);

		/// <summary>
		/// This mirrors CheckFile but works on an open handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		void GetFormatEx(int Handle, ref int Format);

		/// <summary>
		/// The page is rendered to an IPictureDisp returned by reference instead of being written
		/// to disk.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		void ConvertPageToImage([MarshalAs(UnmanagedType.BStr)] string InputFile, int Page, double ScaleFactor, int BitsPerPixel, int DPI, [MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] ref stdole.IPictureDisp Picture);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		void ConvertPageToImageEx(int Handle, int Page, double ScaleFactor, int BitsPerPixel, int DPI, [MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] ref stdole.IPictureDisp Picture);

		/// <summary>
		/// This renders the added Gerber layers to an in-memory picture, with no output path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		void ConvertGerberLayersToImageEx(double ScaleFactor, int BitsPerPixel, int DPI, int Flags, [MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] ref stdole.IPictureDisp Picture);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		void PDFToCAD([MarshalAs(UnmanagedType.BStr)] string InputFileName, [MarshalAs(UnmanagedType.BStr)] string OutputFileName, [MarshalAs(UnmanagedType.BStr)] string Format, int PageNo);

		/// <summary>
		/// Text is an in/out BSTR. The component's string comes back as a new managed string in the
		/// caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		void TextExtractEx(int Handle, int Page, [MarshalAs(UnmanagedType.BStr)] ref string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		void TIFFSplit([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFolder, [MarshalAs(UnmanagedType.BStr)] string FileLabel);

		/// <summary>
		/// Raster properties of a page come back through four ref ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(63)]
		void GetFileRasterInfoEx(int Handle, int Page, ref int Width, ref int Height, ref int BitsPerPixel, ref int DPI);

		/// <summary>
		/// Three separate compression settings are passed: one for monochrome, one for color and
		/// one for true-color output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		void SetTIFFCompression(int Monochrome, int Color, int TrueColor);

		/// <summary>
		/// Output goes to a COM IStream instead of a path. A managed Stream has to be wrapped in an
		/// IStream implementation before it can be passed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		void ConvertToStream([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.Interface)] IStream OutputStream, [MarshalAs(UnmanagedType.BStr)] string Format, double ScaleFactor, int BitsPerPixel, int DPI);

		/// <summary>
		/// The enum is passed as its underlying integer. Any conformance errors come back through
		/// the Errors ref string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		void PDFConform([MarshalAs(UnmanagedType.BStr)] string InputFileName, tagSCPDFCONFORM ConformType, [MarshalAs(UnmanagedType.BStr)] string OutputFileName, [MarshalAs(UnmanagedType.BStr)] ref string Errors);

		/// <summary>
		/// AddMargins is sent as VARIANT_BOOL, and the four doubles give the left, top, right and
		/// bottom margins.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		void SetMargins([MarshalAs(UnmanagedType.VariantBool)] bool AddMargins, double Left, double Top, double Right, double Bottom);

		/// <summary>
		/// Mono and color images get separate DPI and compression settings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(69)]
		void PDFOptimize([MarshalAs(UnmanagedType.BStr)] string InputFileName, [MarshalAs(UnmanagedType.BStr)] string OutputFileName, int MonoDPI, int ColorDPI, int MonoCompression, int lColorCompression);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		void ConvertMarkup([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string Markup, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double ScaleFactor, int BitsPerPixel, int DPI);

		/// <summary>
		/// This adds a markup string to the document held by the handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		void AddMarkupEx(int Handle, [MarshalAs(UnmanagedType.BStr)] string Markup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		void ConvertToPDF([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile);

		/// <summary>
		/// Background and foreground colors travel as OLE_COLOR-aliased uint values, and lExportDPI
		/// sets the output resolution.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(75)]
		void SaveCompareResult([MarshalAs(UnmanagedType.BStr)] string File1, [MarshalAs(UnmanagedType.BStr)] string File2, [MarshalAs(UnmanagedType.BStr)] string FileOutput, [MarshalAs(UnmanagedType.BStr)] string Format, [ComAliasName("stdole.OLE_COLOR")] uint crBack, [ComAliasName("stdole.OLE_COLOR")] uint crFore, int lExportDPI);

		/// <summary>
		/// The ODB calls keep state on the object: ODBOpenFile first, then ODBGetNumSets and
		/// ODBGetSetName, then ODBOpenSet before the layer calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(81)]
		void ODBOpenFile([MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(82)]
		void ODBGetNumSets(ref int Sets);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(83)]
		void ODBGetSetName(int Set, [MarshalAs(UnmanagedType.BStr)] ref string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		void ODBOpenSet(int Set);

		/// <summary>
		/// This takes no set argument, so it counts layers in the set chosen by the last
		/// ODBOpenSet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(85)]
		void ODBGetNumLayers(ref int Layers);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(86)]
		void ODBGetLayerName(int Layer, [MarshalAs(UnmanagedType.BStr)] ref string Name);

		/// <summary>
		/// This exports the open set; Format comes before Folder.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(87)]
		void ODBExportSetToFolder([MarshalAs(UnmanagedType.BStr)] string Format, [MarshalAs(UnmanagedType.BStr)] string Folder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(88)]
		void ODBExportLayer(int Layer, [MarshalAs(UnmanagedType.BStr)] string Format, [MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(89)]
		void ODBExportSetMultiLayer([MarshalAs(UnmanagedType.BStr)] string Format, [MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(90)]
		void ODBExportSetMultiPage([MarshalAs(UnmanagedType.BStr)] string Format, [MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// These two calls take no arguments; going by their names, they end the set and file
		/// opened earlier.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(91)]
		void ODBOpenCloseSet();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(92)]
		void ODBOpenCloseFile();

		/// <summary>
		/// The property is chosen by an integer Key, and its value is sent as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(94)]
		void SetPDFProperty(int Key, [MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// Like ConvertFileEx, but with a Rotation double placed between ScaleFactor and
		/// BitsPerPixel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(95)]
		void ConvertFileEx2(int Handle, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, int Page, double ScaleFactor, double Rotation, int BitsPerPixel, int DPI);

		/// <summary>
		/// SetPropertyString and SetConfigValue address settings by integer ID: one takes a string,
		/// the other an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(96)]
		void SetPropertyString(int ID, [MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(97)]
		void SetConfigValue(int ID, int Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(98)]
		void SetPLTPaperSize(int Unit, double Width, double Length);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		void SetTIFFTag(int Index, [MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// This takes the same shape of arguments as GerberFormatSettings, with both boolean flags
		/// sent as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void DrillFormatSettings([MarshalAs(UnmanagedType.VariantBool)] bool bIncremental, int lPreceeding, int lSucceeding, int lUnits, [MarshalAs(UnmanagedType.VariantBool)] bool bLeading, [MarshalAs(UnmanagedType.VariantBool)] bool bTrailing);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void PDFFlattenAnnotations([MarshalAs(UnmanagedType.BStr)] string InputFileName, [MarshalAs(UnmanagedType.BStr)] string OutputFileName, int Flags);

		/// <summary>
		/// This adds Rotation and X/Y offsets but has no BitsPerPixel or DPI arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		void Convert2([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double ScaleFactor, double Rotation, double OffsetX, double OffsetY);

		/// <summary>
		/// This writes the added Gerber layers to a CAD format instead of an image.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		void ConvertGerberLayersToCAD([MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		void SetPDFCustomProperty([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// Eight string arguments are passed, including the certificate file and its password, and
		/// Position is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		void PDFSignFile([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, int Position, [MarshalAs(UnmanagedType.BStr)] string ImageFile, [MarshalAs(UnmanagedType.BStr)] string CertificateFile, [MarshalAs(UnmanagedType.BStr)] string CertificatePassword, [MarshalAs(UnmanagedType.BStr)] string Reason, [MarshalAs(UnmanagedType.BStr)] string Location);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void PDFExtractPageEx(int Handle, int Page, [MarshalAs(UnmanagedType.BStr)] string OutputFile);

		/// <summary>
		/// The component writes its GUID text into the ref string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		void CreateGUID([MarshalAs(UnmanagedType.BStr)] ref string GUID);

		/// <summary>
		/// GetQRImage returns an IPictureDisp, while SaveQRImage writes the same kind of image to
		/// ImageFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		void GetQRImage([MarshalAs(UnmanagedType.BStr)] string Text, int Size, int Margin, int ErrorLevel, [MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] ref stdole.IPictureDisp Picture);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		void SaveQRImage([MarshalAs(UnmanagedType.BStr)] string Text, int Size, int Margin, int ErrorLevel, [MarshalAs(UnmanagedType.BStr)] string ImageFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		void Convert3([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double ScaleFactor, double Rotation, int BitsPerPixel, int DPI);

		/// <summary>
		/// The VBS calls follow one sequence: VBSOpen names the file, while VBSConvert and
		/// VBSResize name only outputs, and VBSClose ends the use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		void VBSOpen([MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		void VBSClose();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		void VBSConvert([MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, int Page, double ScaleFactor, double Rotation, int BitsPerPixel, int DPI);

		/// <summary>
		/// The compression method is passed as the enum's underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
		void CompressFile([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, tagenumCompressionMethod CompressionMethod);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(124)]
		void CreateSearchablePDF([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile);

		/// <summary>
		/// The component writes the number of codes found on the page into qrcount.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(125)]
		void DetectQREx(int Handle, int Page, ref int qrcount);

		/// <summary>
		/// This takes no Page argument; the count written by DetectQREx bounds the Index values to
		/// ask for.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(126)]
		void GetQRTextEx(int Handle, int Index, [MarshalAs(UnmanagedType.BStr)] ref string Text);

		/// <summary>
		/// The ref object is marshalled as a VARIANT, so the GUID comes back boxed in whatever type
		/// the component puts in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(127)]
		void VBSCreateGUID([MarshalAs(UnmanagedType.Struct)] ref object GUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(128)]
		void SetLoadPassword([MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// Every image operation from here on comes as a pair: one takes a file path, and the Ex
		/// form takes a handle and page.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(129)]
		void ResizeImage([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, tagenumResizeMethod Method, int Width, int Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(130)]
		void ResizeImageEx(int Handle, int Page, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, tagenumResizeMethod Method, int Width, int Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(131)]
		void DeskewImage([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double Angle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(132)]
		void DeskewImageEx(int Handle, int Page, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double Angle);

		/// <summary>
		/// The angle is written into the ref double and can be fed straight into DeskewImage or
		/// DeskewImageEx.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(133)]
		void GetDeskewAngleEx(int Handle, int Page, ref double Angle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(134)]
		void DefoxImage([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double Threshold);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(135)]
		void DefoxImageEx(int Handle, int Page, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double Threshold);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(136)]
		void BinarizeImage([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double Threshold);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(137)]
		void BinarizeImageEx(int Handle, int Page, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, double Threshold);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(138)]
		void CleanupImage([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(139)]
		void CleanupImageEx(int Handle, int Page, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format);

		/// <summary>
		/// Unlike ResizeImage, this passes Method as a plain int rather than the enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(140)]
		void VBSResize([MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format, int Page, int Method, int Width, int Height);

	}
}
