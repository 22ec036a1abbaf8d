/*
 * Exposes a native COM image-processing control to managed code: TiffProcessorClass is a creatable
 * class whose members are all extern calls the runtime forwards to the native object,
 * _DTiffProcessor lists the same members under the same dispatch identifiers, TiffProcessor joins
 * it with the event interface so `new TiffProcessor()` creates the class, and the two event
 * interfaces declare no members. Each call goes through IDispatch::Invoke keyed by DispId, with
 * strings sent as BSTRs and bool as VARIANT_BOOL. Members that take no file argument act on state
 * the native object kept from earlier calls, so call order matters.
 */
#pragma warning disable 1591

namespace TIFFPROCESSORLib {
    /// <remarks>Source interfaces: TIFFPROCESSORLib._DTiffProcessorEvents</remarks>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(0x26)]
    [System.Runtime.InteropServices.GuidAttribute("ED6520F2-3927-4365-BACF-485CBF887037")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TIFFPROCESSORLib._DTiffProcessorEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TiffProcessorClass : _DTiffProcessor, TiffProcessor, _DTiffProcessorEvents_Event {
        /// <summary>
        /// Like every member of this class, this is a virtual extern method marked InternalCall, so
        /// it has no managed body and the runtime supplies the call into the native object. Its
        /// DispId, 21, is the same one _DTiffProcessor.MoveXTo carries, and that number is what
        /// pairs the two. Changing it on one side only still compiles but sends calls to a
        /// different native member. MoveTo (DispId 79) takes both coordinates in a single call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void MoveXTo(int X);
        
        /// <summary>
        /// Takes no argument, so the int it returns is read from the native control's current
        /// horizontal scroll state. The value comes back in the VARIANT that Invoke fills and is
        /// converted to int. GetVertScrollBarPos covers the other axis, and SetScrollBarPos writes
        /// both at once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetHorzScrollBarPos();
        
        /// <summary>
        /// Vertical counterpart of GetHorzScrollBarPos under DispId 23. Reading both gives the two
        /// ints that SetScrollBarPos(X, Y) accepts, which is the explicit alternative to the
        /// parameterless SaveScrollBarPos and RestoreScrollBarPos pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetVertScrollBarPos();
        
        /// <summary>
        /// Sets both scroll positions in one dispatch call, horizontal first and vertical second,
        /// the same order the two scroll getters report them. All three use 32-bit ints, so their
        /// results can be passed straight back without narrowing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetScrollBarPos(int X, int Y);
        
        /// <summary>
        /// Vertical twin of MoveXTo under DispId 25. The two single-axis moves are separate
        /// dispatch calls, so moving both axes this way costs two round trips to the native object,
        /// where MoveTo needs one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void MoveYTo(int Y);
        
        /// <summary>
        /// Unlike most queries in this class, this one names the file it asks about, passed as a
        /// BSTR, so its answer does not depend on which image is loaded. GetTiffPageCountFromUrl
        /// and GetTiffPageCountFromMemory are the URL and in-memory variants, each under its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffPageCount([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Returns a bool converted from the VARIANT_BOOL result: the native true value -1 becomes
        /// true and 0 becomes false. That bool is the call's only outcome value, so code building a
        /// multipage PDF should check it after each append. The save at the end,
        /// SaveAsMultipagePdf, takes no path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool AppendPdfPage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// TIFF counterpart of AppendPdfPage, with a BSTR path and a bool outcome to check per
        /// page. SaveAsMultipageTiff takes no path, so its target can only come from state set by
        /// an earlier path-taking call such as NewMultipageTiff or EditMultipageTiff.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool AppendTiffPage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Takes no argument and returns nothing, so managed code can see its effect only through
        /// getters such as GetWidth and GetHeight. Those getters read the same object's state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ClearImage();
        
        /// <summary>
        /// Converts the held image in place on the native side. With no return value, the result
        /// shows only through later reads such as GetBpp (DispId 267), which reports the bit depth
        /// as a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ConvertImageToBlackWhite();
        
        /// <summary>
        /// Another parameterless conversion of the held image. Its DispId, 31, differs from
        /// ConvertImageTo8BitGray's 263, so the two are separate native operations and neither
        /// should be treated as an alias of the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ConvertImageToGrayScaled();
        
        /// <summary>
        /// File-to-file conversion: both paths travel as BSTRs, source first. The call names its
        /// input file, unlike SaveAsBmp, which takes only a destination and writes the held image.
        /// The returned bool is the outcome to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool ConvertToBmp(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// Same shape as ConvertToBmp, under DispId 33. The compiler does not catch a swap of
        /// SourcePath and DestinationPath, because both are strings, so the caller has to keep the
        /// argument order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool ConvertToEmf(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);

        /// <summary>
        /// The output format is chosen by which member is called (DispId 34 here), not by a
        /// parameter. ExportTiffPage, by contrast, takes the format as a Type string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool ConvertToGif(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// DispId 35. The signature carries no quality or option argument, so any encoding settings
        /// are decided on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool ConvertToJpeg(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);

        /// <summary>
        /// DispId 36. Each ConvertTo call is a single dispatch round trip carrying two BSTRs, so
        /// converting many files takes one call per file. SaveAsMultipageTiffFromFolder is the
        /// member that takes a whole folder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool ConvertToPng(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);

        /// <summary>
        /// DispId 37. Produces TIFF output from a named source without using the page-editing
        /// members, which take one path and then work on pages by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool ConvertToTiff(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// Last of the ConvertTo family, at DispId 38. Its counterpart for the held image is
        /// SaveAsWmf (98), which takes only the destination.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool ConvertToWmf(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// Copies the selection the native object holds, the one GetSelectionLeft, GetSelectionTop,
        /// GetSelectionWidth and GetSelectionHeight expose. No rectangle is passed, so what gets
        /// copied depends on that selection at call time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void CopySelectionToClipboard();
        
        /// <summary>
        /// Whole-image counterpart of CopySelectionToClipboard, with no arguments.
        /// PasteFromClipboard (197) goes the other direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void CopyToClipboard();
        
        /// <summary>
        /// Takes a file path plus Width and Height as 32-bit ints. GetTiffThumbnailCount and
        /// GetTiffThumbnailName take no path, so their results come from state on the object, such
        /// as what this call left there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool CreateTiffThumbnail(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, int Width, int Height);
        
        /// <summary>
        /// Takes an explicit rectangle as four ints instead of using the held selection. For
        /// example, Crop(10, 20, 100, 50) names a 100-by-50 region with its left edge at 10 and its
        /// top at 20, so its right and bottom edges fall at 110 and 70.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Crop(int Left, int Top, int Width, int Height);
        
        /// <summary>
        /// Takes only a page index, so the file it works on has to be chosen by an earlier
        /// path-taking call such as EditMultipageTiff. DeleteTiffPageFromMemory (274) is the
        /// separate in-memory form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool DeleteTiffPage(int Page);
        
        /// <summary>
        /// X and Y are ints here, while DrawText and DrawRotateText take shorts. FillColor is also
        /// an int, whereas Blind and ColorTone take colors as uint OLE_COLOR. A color held as uint
        /// 0xFF0000FF must therefore be cast unchecked to int, giving -16776961, before it fits
        /// this parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void DrawFillOutlineText(int X, int Y, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, int FillColor);
        
        /// <summary>
        /// Takes a FilePath, a placement box of four ints and a Transparency int.
        /// DrawTransparencyImage (49) takes the same box but splits transparency into a color and a
        /// level, and DrawWaterMarkImage (50) has no transparency argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void DrawImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath,
                        int Left, int Top, int Width, int Height, int Transparency);
        
        /// <summary>
        /// Text is a BSTR drawn at int coordinates. It has no color argument; DrawFillOutlineText
        /// is the version that adds one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void DrawOutlineText(int X, int Y, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Same int X, Y and BSTR Text as the other int-coordinate drawing calls, plus ShadowColor
        /// as an int. A color held as an OLE_COLOR uint needs the same unchecked cast as FillColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void DrawShadowText(int X, int Y, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, int ShadowColor);
        
        /// <summary>
        /// X and Y are shorts, so they cover -32768 to 32767, and an int coordinate has to be cast.
        /// An unchecked cast of 40000 wraps to -25536, so callers should check the range before
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void DrawText(short X, short Y, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Seven arguments cross in one Invoke call: the path, four box ints, then
        /// TransparencyColor and TransparencyLevel. All but the first are ints, so swapping color
        /// and level compiles silently, and the argument order has to be kept by hand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void DrawTransparencyImage(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
                        int Left, int Top, int Width, int Height, int TransparencyColor, int TransparencyLevel);
        
        /// <summary>
        /// Path plus box with no transparency argument, unlike DrawImage and DrawTransparencyImage.
        /// DrawWaterMarkText (51) is its text counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void DrawWaterMarkImage(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
                        int Left, int Top, int Width, int Height);
        
        /// <summary>
        /// Text form of DrawWaterMarkImage at int coordinates. The Text BSTR is the only content
        /// argument, with no color or font parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void DrawWaterMarkText(int X, int Y, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Takes source and destination paths, a Type string and an int page index. The compiler
        /// cannot check the format passed as Type, unlike the ConvertTo family, where the format is
        /// the member itself. ExportTiffPages (268) is the range form, and its page bounds are
        /// shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool ExportTiffPage(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, int Page);
        
        /// <summary>
        /// One bool selects the axis and is sent as VARIANT_BOOL, -1 for true and 0 for false.
        /// Rotation is handled by separate members: Rotate90, Rotate180, Rotate270 and
        /// RotateByAngle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Flip(bool Vertically);
        
        /// <summary>
        /// Its DispId, 54, differs from GetHeight (56) and GetTiffImageHeight (134), so the three
        /// are separate native queries. Code that needs one specific measure should call that
        /// member rather than assume the three agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetCurrentImageHeight();
        
        /// <summary>
        /// Width partner of GetCurrentImageHeight, under DispId 55. Nothing here caches the value
        /// on the managed side, so a call made after Crop or Resize returns whatever the native
        /// object reports at that moment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetCurrentImageWidth();
        
        /// <summary>
        /// No argument, int result; GetWidth (75) is its partner. The class holds no fields of its
        /// own, so each call asks the native object afresh rather than deriving the value from
        /// other getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetHeight();
        
        /// <summary>
        /// Returns a double, unlike the int scroll and TIFF position getters, so fractional
        /// positions survive the call. Converting to int truncates toward zero: 12.7 becomes 12 and
        /// -0.5 becomes 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern double GetImageXpos();
        
        /// <summary>
        /// Vertical partner of GetImageXpos, also a double. The mouse-position getters use the same
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern double GetImageYpos();
        
        /// <summary>
        /// Parameterless double read of the native object's mouse position, under DispId 59. It is
        /// a separate Invoke from GetMouseYpos, so an X and Y read back-to-back may not come from
        /// the same instant if the pointer moves between the calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern double GetMouseXpos();
        
        /// <summary>
        /// DispId 60. Using the pair with GetPixelColor first needs conversion to int, which
        /// truncates any fraction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern double GetMouseYpos();
        
        /// <summary>
        /// Takes a pixel position as ints and returns one channel as an int. Reading red, green and
        /// blue through the three channel getters costs three dispatch calls, where GetPixelColor
        /// returns one value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetPixelBlue(int X, int Y);
        
        /// <summary>
        /// Reads a whole pixel in one call; the channel packing of the returned int is set by the
        /// native side. Callers that need separate channels can use GetPixelRed, GetPixelGreen and
        /// GetPixelBlue instead of unpacking the value themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetPixelColor(int X, int Y);
        
        /// <summary>
        /// DispId 63, between the blue (61) and red (64) getters, with the same int X, Y arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetPixelGreen(int X, int Y);
        
        /// <summary>
        /// Red channel at X, Y. All four pixel getters share the same coordinate parameters, so a
        /// loop over pixels can pass the same pair to each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetPixelRed(int X, int Y);
        
        /// <summary>
        /// The four selection getters (DispIds 65 to 68) read the rectangle the native object holds
        /// as its current selection. CopySelectionToClipboard, CopySelectionToHBITMAP and
        /// ZoomBySelection act on that rectangle, and none of them takes coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetSelectionHeight();
        
        /// <summary>
        /// Left edge of the selection as an int. Adding GetSelectionWidth gives the right edge: a
        /// left of 30 and a width of 200 put it at 230.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetSelectionLeft();
        
        /// <summary>
        /// Top edge as an int. The four selection values can be passed straight to Crop(Left, Top,
        /// Width, Height), which takes its rectangle in that order, to turn the current selection
        /// into an explicit crop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetSelectionTop();
        
        /// <summary>
        /// Width of the selection. Each selection getter is its own Invoke, so reading all four
        /// takes four round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetSelectionWidth();
        
        /// <summary>
        /// Returns a BSTR, converted to a managed string, for the font at Index. Index is a short
        /// while GetTextFontCount returns an int, so a loop variable kept as int needs a cast to
        /// short on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetTextFont(short Index);
        
        /// <summary>
        /// Read fresh from the native object on every call. A loop should read it once rather than
        /// in its condition, or each iteration costs another dispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTextFontCount();
        
        /// <summary>
        /// Takes the file as an argument and returns an int. GetBpp (267), the parameterless query
        /// on the held image, returns a short instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffColorDepth(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Takes no path, so the count comes from state on the object, such as what
        /// CreateTiffThumbnail left there. Pair it with GetTiffThumbnailName to walk the names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffThumbnailCount();
        
        /// <summary>
        /// The Page argument is an int, matching GetTiffThumbnailCount's int result, so the count
        /// can drive a loop without casts. The name comes back as a BSTR converted to string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetTiffThumbnailName(int Page);
        
        /// <summary>
        /// Separate from Undo (117): GetUndo has DispId 74 and returns an int read from the object,
        /// while Undo returns nothing. Calling GetUndo first is the only way these signatures offer
        /// to learn anything before undoing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetUndo();

        /// <summary>
        /// DispId 75; see GetHeight. Comparing it with GetCurrentImageWidth or GetTiffImageWidth
        /// means three independent native reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetWidth();
        
        /// <summary>
        /// Takes a path, an int Page position and returns a bool outcome. Unlike AppendTiffPage, it
        /// names by index where the page goes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool InsertTiffPage(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, int Page);
        
        /// <summary>
        /// Parameterless operation on the held image: one Invoke with no arguments under DispId 77.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Invert();
        
        /// <summary>
        /// Takes two int page indexes, source then target, and returns a bool outcome. SwapTiffPage
        /// (116) has the same two-int shape, so mixing the two up compiles but calls a different
        /// native member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool MoveTiffPage(int PageFrom, int PageTo);
        
        /// <summary>
        /// Both coordinates in one call. It takes the same arguments as MoveXTo(X) followed by
        /// MoveYTo(Y), but needs one dispatch instead of two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void MoveTo(int X, int Y);
        
        /// <summary>
        /// Takes the target path and returns nothing, so success is not reported here. The later
        /// AppendPdfPage calls return bools, and SaveAsMultipagePdf, which takes no path, depends
        /// on object state that a path-taking call like this one sets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void NewMultipagePdf(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Parameterless print of the held image with a bool outcome. PrintImageBySize adds a Width
        /// and Height, and the PrintTo members name a printer or server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool PrintImage();
        
        /// <summary>
        /// Width and Height are ints, the same type GetWidth and GetHeight return, so those results
        /// can be passed straight through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool PrintImageBySize(int Width, int Height);

        /// <summary>
        /// Both colors are ints, OriginalColor first. OLE_COLOR values held as uint need the
        /// unchecked cast described for DrawFillOutlineText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Recolor(int OriginalColor, int NewColor);
        
        /// <summary>
        /// Two ints for the new size. VFPResize (206) has the same signature but a different
        /// DispId, so the same arguments reach a different native member depending on which one is
        /// called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Resize(int NewWidth, int NewHeight);
        
        /// <summary>
        /// Takes nothing, so the position it returns to has to be one the object stored earlier,
        /// through SaveScrollBarPos (205).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void RestoreScrollBarPos();
        
        /// <summary>
        /// Fixed-angle rotation. The three fixed members (86, 87, 88) and RotateByAngle (198) are
        /// separate dispatch entries, so RotateByAngle(180) is a different native call from
        /// Rotate180.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Rotate180();

        /// <summary>
        /// DispId 87. The declaration order here is 180, 270, then 90; that has no effect on calls,
        /// because dispatch uses the DispId, not the member's position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Rotate270();
        
        /// <summary>
        /// DispId 88. Calling it twice is two Invoke calls on the held image, each applied to the
        /// state the previous one left, because the image lives in the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Rotate90();
        
        /// <summary>
        /// Writes the held image to FilePath and returns a bool outcome. Unlike ConvertToBmp there
        /// is no source argument, so what gets written is whatever earlier calls loaded and edited.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool SaveAsBmp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// DispId 90 in the SaveAs family. The format is fixed by the member chosen, and the path
        /// is passed exactly as given: with no managed body, nothing checks the extension.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool SaveAsEmf([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Same shape as the other SaveAs members. The class holds no managed state, so saving one
        /// image in two formats means two independent native calls on the same held image.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool SaveAsGif([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// No quality argument in the signature: one BSTR path and a bool result under DispId 92.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool SaveAsJpeg([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Takes no path at all, so the destination can only come from earlier state on the object,
        /// such as the path given to NewMultipagePdf.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool SaveAsMultipagePdf();
        
        /// <summary>
        /// Parameterless like SaveAsMultipagePdf. Its target can only come from state on the
        /// object, such as a path given to NewMultipageTiff or EditMultipageTiff. The bool reports
        /// the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool SaveAsMultipageTiff();
        
        /// <summary>
        /// Single-image PDF save to an explicit path, separate from the multipage PDF sequence. The
        /// SetPdf metadata setters take no path either, so they act on object state rather than on
        /// a named file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool SaveAsPdf([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// DispId 96: one BSTR path in, one bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool SaveAsPng([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Single-file TIFF save of the held image to an explicit path, separate from the
        /// parameterless SaveAsMultipageTiff.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool SaveAsTiff([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);

        /// <summary>
        /// Last of the SaveAs family, at DispId 98. ConvertToWmf is its pair; it names its source
        /// file instead of using the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool SaveAsWmf(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Takes a short, so values outside -32768 to 32767 need a checked cast. SetRed (111) and
        /// SetGreen (102) share the type, while tone setters such as SetContrast take doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetBlue(short Blue);
        
        /// <summary>
        /// Double-valued setter, DispId 100. Contrast (253) and ContrastByOriginal (270) take a
        /// short Value plus a Type, so the three are not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetContrast(double Contrast);
        
        /// <summary>
        /// Double setter. Gamma(double Value, short Type) at DispId 252 is a separate member that
        /// also takes a Type, so SetGamma(1.5) and Gamma(1.5, t) reach different native code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetGamma(double Gamma);
        
        /// <summary>
        /// Short channel setter, between SetBlue and SetRed. An int such as 300 casts to short
        /// without loss because it lies inside the short range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetGreen(short Green);
        
        /// <summary>
        /// Double setter. Like the other setters it returns nothing, so its effect can be seen only
        /// through later reads on the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetLightness(double Lightness);
        
        /// <summary>
        /// The SetPdf setters (DispIds 104 to 110) each pass one BSTR and return nothing. They take
        /// no file, so they act on object state rather than on a named PDF.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetPdfAuthor(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Author);
        
        /// <summary>
        /// One BSTR under DispId 105. The text is passed as given, with no managed trimming or
        /// validation, because the method has no managed body.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetPdfCreator(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Creator);
        
        /// <summary>
        /// The date and time travel as a string, not a DateTime, so the caller chooses and formats
        /// the text. SetTiffDateTime takes its value the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetPdfDateTime(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DateTime);
        
        /// <summary>
        /// One BSTR under DispId 107.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetPdfKeyword(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Keyword);
        
        /// <summary>
        /// DispId 108. Like every SetPdf setter it returns void, so the return value gives no
        /// signal about whether the value was accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetPdfProducer(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Producer);
        
        /// <summary>
        /// DispId 109, a single BSTR argument passed straight to the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetPdfSubject(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Subject);
        
        /// <summary>
        /// DispId 110, last of the PDF metadata setters. SetTiffTitle (187) is the TIFF equivalent
        /// and GetTiffTitle (188) reads that one back; this class declares no PDF getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetPdfTitle(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// Short red value under DispId 111. Together with SetGreen and SetBlue, a full color
        /// adjustment takes three separate dispatch calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetRed(short Red);
        
        /// <summary>
        /// Double setter under DispId 112. HueSaturation (255) is a separate member that takes two
        /// shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetSaturation(double Saturation);
        
        /// <summary>
        /// Double setter. ConvertImageToBlackWhite takes no argument, so if it uses a threshold,
        /// that value can only be one held on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetThreshold(double Threshold);

        /// <summary>
        /// Int offset for one axis. Shift(short Value) at DispId 227 is a different member with a
        /// short argument, so ShiftX(5) and Shift(5) do not reach the same native code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ShiftX(int X);
        
        /// <summary>
        /// Vertical partner of ShiftX, DispId 115.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ShiftY(int Y);
        
        /// <summary>
        /// Two int page indexes and a bool outcome. Passing the same index twice is still one
        /// Invoke, with whatever result the native side gives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool SwapTiffPage(int Page1, int Page2);

        /// <summary>
        /// Parameterless and void. Whatever it changes lives inside the native object, so values
        /// managed code read earlier, such as widths or pixels, need reading again afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Undo();
        
        /// <summary>
        /// No factor argument, so the zoom it applies is decided by the native object. The other
        /// parameterless zoom members (119 to 122, and 213) each have their own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Zoom();
        
        /// <summary>
        /// Parameterless view change under DispId 119, separate from FitToWindow (183).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ZoomByOriginal();

        /// <summary>
        /// DispId 120. The ByHeight and ByWidth forms follow at 121 and 122, each a separate
        /// parameterless call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ZoomToFit();
        
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ZoomToFitByHeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ZoomToFitByWidth();
        
        /// <summary>
        /// Returns a BSTR converted to a managed string, not a DateTime, so the caller has to parse
        /// it. SetTiffDateTime takes the same string form back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetTiffDateTime();
        
        /// <summary>
        /// String in, nothing out; it mirrors GetTiffDateTime. Reading, editing and writing the
        /// value can therefore keep the exact text format the getter returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetTiffDateTime(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DateTime);
        
        /// <summary>
        /// Parameterless string getter, so its result depends on what earlier calls left on the
        /// object. It is paired with SetTiffArtist (168).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetTiffArtist();
        
        /// <summary>
        /// Returns text rather than a number, unlike GetTiffSamplesPerPixel's int and GetBpp's
        /// short, so numeric use requires parsing the string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetTiffBitsPerSample();
        
        /// <summary>
        /// String getter paired with SetTiffCopyright (175).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetTiffCopyright();
        
        /// <summary>
        /// Paired with SetTiffDescription (169). The round trip is string to string, so text that
        /// is set and read back passes through two BSTR conversions with no managed change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetTiffDescription();
        
        /// <summary>
        /// Paired with SetTiffDocumentName (170). Like the other tag getters it takes no path, so
        /// its result depends on the image earlier load calls left on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetTiffDocumentName();
        
        /// <summary>
        /// String getter with setter SetTiffEquipMake (171).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetTiffEquipMake();
        
        /// <summary>
        /// String getter with setter SetTiffEquipModel (172).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetTiffEquipModel();
        
        /// <summary>
        /// Returns a short code rather than text. The numeric code getters for fill order,
        /// predictor, orientation, planar config and resolution unit all use short, while
        /// compression and photometric use int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern short GetTiffFillOrder();
        
        /// <summary>
        /// String getter whose setter is SetTiffHostComputer (173).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetTiffHostComputer();
        
        /// <summary>
        /// Int height under DispId 134, a separate read from GetHeight and GetCurrentImageHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffImageHeight();

        /// <summary>
        /// Width partner of GetTiffImageHeight, DispId 135.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffImageWidth();
        
        /// <summary>
        /// Takes no argument, so it reports from the object's current state. GetCurrentPageNumber
        /// (193) is a separate int getter, and the two are independent native reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffPageNumber();
        
        /// <summary>
        /// Short code like GetTiffFillOrder, DispId 137.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern short GetTiffPredictor();
        
        /// <summary>
        /// String getter paired with SetTiffSoftwareUsed (174).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetTiffSoftwareUsed();
        
        /// <summary>
        /// Short code under DispId 139; this class declares no setter for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern short GetTiffOrientation();
        
        /// <summary>
        /// String getter with no matching setter in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetTiffPageName();
        
        /// <summary>
        /// Short code, DispId 141.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern short GetTiffPlanarConfig();
        
        /// <summary>
        /// Short code read alongside GetTiffXResolution and GetTiffYResolution, whose ints carry no
        /// unit of their own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern short GetTiffResolutionUnit();
        
        /// <summary>
        /// Int read under DispId 143.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffRowsPerStrip();
        
        /// <summary>
        /// Returns an int, unlike the string returned by GetTiffBitsPerSample.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffSamplesPerPixel();
        
        /// <summary>
        /// Int read under DispId 145.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffSubfileType();

        /// <summary>
        /// Int position, distinct in both type and DispId from the double GetImageXpos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffXPos();
        
        /// <summary>
        /// Int read. GetHResolution (200) is a separate int read that pairs with SetResolution.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffXResolution();
        
        /// <summary>
        /// Int position, vertical partner of GetTiffXPos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffYPos();
        
        /// <summary>
        /// Int read, vertical partner of GetTiffXResolution.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffYResolution();
        
        /// <summary>
        /// The EXIF getters (DispIds 150 to 167) all return strings except GetExifISOSpeed, which
        /// returns a short. Each is a parameterless read of object state, so numeric fields arrive
        /// as text to parse.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifColorSpace();
        
        /// <summary>
        /// Date returned as a string, like GetTiffDateTime. This class declares no EXIF setter, so
        /// these values are read-only from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifDateTimeDigitized();
        
        /// <summary>
        /// Companion date string under DispId 152. Comparing it with GetExifDateTimeDigitized means
        /// parsing both strings in the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifDateTimeOrig();
        
        /// <summary>
        /// String read under DispId 153, parsed by the caller if a number is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifExposureBias();
        
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifExposureProg();
        
        /// <summary>
        /// String read; any numeric use needs parsing on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifExposureTime();
        
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifFileSource();
        
        /// <summary>
        /// String read under DispId 157.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifFlash();
        
        /// <summary>
        /// String read; the value comes back as text, not as a number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifFNumber();
        
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifFocalLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifFPXVer();
        
        /// <summary>
        /// The only EXIF getter that returns a number: a short, unlike its string siblings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern short GetExifISOSpeed();
        
        /// <summary>
        /// String read under DispId 162.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifLightSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifMaxAperture();
        
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifMeteringMode();
        
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifSceneType();
        
        /// <summary>
        /// String read under DispId 166; it arrives as one managed string after BSTR conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifUserComment();
        
        /// <summary>
        /// Last EXIF getter, DispId 167, returning a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetExifVer();

        /// <summary>
        /// The SetTiff setters (168 to 175, plus SetTiffDateTime at 124 and SetTiffTitle at 187)
        /// each pass one BSTR and return nothing. Each has a getter of matching name, so a value
        /// can be checked by reading it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetTiffArtist(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Artist);
        
        /// <summary>
        /// One BSTR; read back through GetTiffDescription.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetTiffDescription(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// One BSTR; read back through GetTiffDocumentName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetTiffDocumentName(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentName);

        /// <summary>
        /// One BSTR; read back through GetTiffEquipMake.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetTiffEquipMake(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EquipMake);
        
        /// <summary>
        /// One BSTR; read back through GetTiffEquipModel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetTiffEquipModel(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EquipModel);
        
        /// <summary>
        /// One BSTR; read back through GetTiffHostComputer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetTiffHostComputer(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostComputer);
        
        /// <summary>
        /// One BSTR; read back through GetTiffSoftwareUsed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetTiffSoftwareUsed(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareUsed);
        
        /// <summary>
        /// One BSTR, last of the 168 to 175 run; read back through GetTiffCopyright.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetTiffCopyright([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Copyright);
        
        /// <summary>
        /// Int code. It is one of two int-valued code getters, with GetTiffPhotoMetric; the rest
        /// use short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffCompression();

        /// <summary>
        /// Int code under DispId 177.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffPhotoMetric();
        
        /// <summary>
        /// Takes FilePath and returns nothing, so a bad path cannot be detected from a return
        /// value. CheckValidFormat (190) takes a path and returns a bool, so it can be called
        /// first. The parameterless members that follow act on object state this call sets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void LoadImage(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Path plus an int page index. LoadTIF (219) and LoadTiffPageWithRatio (212) take the same
        /// path and page, so three separate members accept this pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void LoadTiffPage(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, int Page);

        /// <summary>
        /// Path only, and void. The page-editing members that take only indexes (DeleteTiffPage,
        /// MoveTiffPage, SwapTiffPage) need a file named by some earlier call, and this is one of
        /// the path-taking members that can supply it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void EditMultipageTiff(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Path only, and void: the TIFF twin of NewMultipagePdf. It carries the target path that
        /// AppendTiffPage's sequence and the parameterless SaveAsMultipageTiff have to rely on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void NewMultipageTiff(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);

        /// <summary>
        /// Parameterless print with a bool outcome, DispId 182.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool PrintToDefaultPrinter();

        /// <summary>
        /// Parameterless view change, DispId 183, separate from ZoomToFit (120).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void FitToWindow();
        
        /// <summary>
        /// Width and Height as ints with a bool outcome; the sized form of PrintToDefaultPrinter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool PrintToDefaultPrinterBySize(int Width, int Height);
        
        /// <summary>
        /// Server and printer names as two BSTRs, in that order. Both are strings, so the compiler
        /// cannot catch a swap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool PrintToPrintServer(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrintServerName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterName);
        
        /// <summary>
        /// Adds Width and Height as ints after the two names, sending four arguments in one Invoke.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool PrintToPrintServerBySize(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrintServerName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterName, 
                        int Width, int Height);

        /// <summary>
        /// One BSTR; read back through GetTiffTitle (188).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetTiffTitle(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// String getter paired with SetTiffTitle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetTiffTitle();

        /// <summary>
        /// The URL is passed as a BSTR, and any network access happens inside the native call.
        /// Dispatch calls are synchronous, so the calling thread waits until it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void LoadImageFromUrl(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url);

        /// <summary>
        /// Path in, bool out. It can be checked before LoadImage, which returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool CheckValidFormat(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// URL plus an int page. GetTiffPageCountFromUrl (192) gives a count to check Page against
        /// before this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void LoadTiffPageFromUrl(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url, int Page);
        
        /// <summary>
        /// URL in, int count out; the URL form of GetTiffPageCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffPageCountFromUrl(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url);
        
        /// <summary>
        /// Int read of the current page. The navigation members take no page argument, except
        /// JumpPage, so this getter is how code learns where navigation landed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetCurrentPageNumber();
        
        /// <summary>
        /// Three BSTRs (server, user, password) and a short result rather than a bool.
        /// LoadImageFromFtp takes only a remote path, so the connection it uses comes from object
        /// state such as this login.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern short FtpLogin(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Returns a short like FtpLogin. Together the two bracket the LoadImageFromFtp calls made
        /// between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern short FtpLogoff();

        /// <summary>
        /// Remote path only. The server and credentials are not arguments, so FtpLogin has to have
        /// been called on the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void LoadImageFromFtp(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteFilePath);
        
        /// <summary>
        /// Counterpart of CopyToClipboard, with no argument and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void PasteFromClipboard();

        /// <summary>
        /// The Angle is an int passed through as given. No managed code normalizes it, so 450 and
        /// 90 arrive as different values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void RotateByAngle(int Angle);
        
        /// <summary>
        /// Horizontal then vertical, as ints. GetHResolution and GetVResolution read the two values
        /// back separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetResolution(int HResolution, int VResolution);
        
        /// <summary>
        /// Horizontal int read, DispId 200.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetHResolution();
        
        /// <summary>
        /// Vertical int read, DispId 201.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetVResolution();
        
        /// <summary>
        /// X, Y and Degree are shorts and IsClockwise is a bool. For example, DrawRotateText(10,
        /// 20, "A", 30, true) sends VARIANT_BOOL -1 for the direction. The constant literals fit
        /// short without a cast; RotateByAngle takes its angle as an int instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void DrawRotateText(short X, short Y, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, 
                        short Degree, bool IsClockwise);

        /// <summary>
        /// Returns a bitmap handle as a 32-bit int. Code that passes it to an API taking IntPtr
        /// wraps it with new IntPtr(value).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int CopyToHBITMAP();

        /// <summary>
        /// Selection form of CopyToHBITMAP, using the selection rectangle held by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int CopySelectionToHBITMAP();

        /// <summary>
        /// Pairs with RestoreScrollBarPos. Neither takes or returns a value, so nothing on the
        /// managed side holds the saved position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SaveScrollBarPos();
        
        /// <summary>
        /// Called with the same arguments as Resize but dispatched to DispId 206, so swapping one
        /// for the other changes which native member runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void VFPResize(int NewWidth, int NewHeight);
        
        /// <summary>
        /// Parameterless, unlike BlurZoom, BlurRadial, BlurGauss, BlurBox and BlurMotion, which all
        /// take a strength argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Blur();
        
        /// <summary>
        /// Parameterless filter, DispId 208.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Contour();
        
        /// <summary>
        /// Parameterless; ClearNoise (210) is the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ShowNoise();
        
        /// <summary>
        /// Parameterless, DispId 210.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ClearNoise();

        /// <summary>
        /// Ratio is a short, so an int ratio needs a cast. Passing 100 is safe because it lies well
        /// inside -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void LoadImageWithRatio(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
                        short Ratio);
        
        /// <summary>
        /// Path, then an int page, then a short Ratio. Because the types differ, swapping Page and
        /// Ratio fails to compile only when the value is an int that cannot convert implicitly to
        /// short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void LoadTiffPageWithRatio(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
                        int Page, short Ratio);
        
        /// <summary>
        /// Uses the held selection, which the GetSelection getters expose, since it takes no
        /// rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ZoomBySelection();
        
        /// <summary>
        /// No argument, so it moves relative to the page state on the object. GetCurrentPageNumber
        /// shows the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void NextPage();
        
        /// <summary>
        /// Parameterless, DispId 215; see NextPage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void PrevPage();
        
        /// <summary>
        /// The only navigation member that takes a page, as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void JumpPage(int Page);

        /// <summary>
        /// Parameterless, DispId 217.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void TopPage();
        
        /// <summary>
        /// Parameterless, DispId 218.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void BottomPage();
        
        /// <summary>
        /// Same path-and-int signature as LoadTiffPage but DispId 219, so it reaches a separate
        /// native member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void LoadTIF(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, int Page);
        
        /// <summary>
        /// Field is marshaled as IUnknown: a COM object passes its own interface pointer, and a
        /// managed object is exposed through a COM-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void LoadImageFromDb(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Field);
        
        /// <summary>
        /// A path and an IUnknown field, with a bool outcome. Field is marshaled as described for
        /// LoadImageFromDb.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool SaveImageToDb(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Field);
        
        /// <summary>
        /// Single short Value. The filter members that take one short (Noisy, OilPaint, Splash,
        /// Posterize, Shift and others) all need a cast from int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Noisy(short Value);
        
        /// <summary>
        /// Short Value, DispId 223.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void OilPaint(short Value);

        /// <summary>
        /// Short Value, DispId 224.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Splash(short Value);
        
        /// <summary>
        /// Short Value, DispId 225.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Posterize(short Value);
        
        /// <summary>
        /// Two shorts, Size then Depth. The compiler cannot catch a swap because both are short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Grid3D(short Size, short Depth);
        
        /// <summary>
        /// Short Value. ShiftX and ShiftY are separate members with int arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Shift(short Value);
        
        /// <summary>
        /// Mixes a double Value with a bool KeepBack, which is sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Lens(double Value, bool KeepBack);
        
        /// <summary>
        /// Parameterless filter, DispId 229.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Cylinder();
        
        /// <summary>
        /// Two doubles, Whirl then Pinch. Both have the same type, so the order has to be kept by
        /// hand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void WhirlPinch(double Whirl, double Pinch);
        
        /// <summary>
        /// Short Value, DispId 231.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void FractalTrace(short Value);
        
        /// <summary>
        /// Short Value, DispId 232.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Illusion(short Value);
        
        /// <summary>
        /// Two shorts and a bool. Wave (234) takes the same first two shorts without the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Ripple(short WaveLength, short Amplitude, bool IsSine);
        
        /// <summary>
        /// Same WaveLength and Amplitude shorts as Ripple, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Wave(short WaveLength, short Amplitude);
        
        /// <summary>
        /// Int X and Y, unlike most filters here, which take shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void LensFlare(int X, int Y);
        
        /// <summary>
        /// Three shorts in a fixed order: Angle, SquareSize, Curvature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void TileReflection(short Angle, short SquareSize, short Curvature);
        
        /// <summary>
        /// Parameterless, DispId 237.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Halftone();
        
        /// <summary>
        /// Short Value, DispId 238.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void EdgeDetect(short Value);

        /// <summary>
        /// Short Value, DispId 239.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Solarize(short Value);
        
        /// <summary>
        /// A short Type selector. Its meaning is set natively, and the value is passed unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Video(short Type);
        
        /// <summary>
        /// Two shorts, Width then Smooth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void InnerBevel(short Width, short Smooth);
        
        /// <summary>
        /// Short Value, DispId 242.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void BlurZoom(short Value);
        
        /// <summary>
        /// Short Value, DispId 243.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void BlurRadial(short Value);

        /// <summary>
        /// Two shorts, Horizontal then Vertical.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void BlurGauss(short Horizontal, short Vertical);
        
        /// <summary>
        /// A short Value and a bool CopyEdge, sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void BlurBox(short Value, bool CopyEdge);
        
        /// <summary>
        /// A short Value and a bool DirectionLeft; passing false sends VARIANT_BOOL 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void BlurMotion(short Value, bool DirectionLeft);
        
        /// <summary>
        /// Short Value, DispId 247.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Sharp(short Value);
        
        /// <summary>
        /// Short Value, DispId 248.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Mosaic(short Value);
        
        /// <summary>
        /// Parameterless, DispId 249.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void AutoContrast();
        
        /// <summary>
        /// Parameterless, DispId 250.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void AutoColorEnhance();

        /// <summary>
        /// BlindColor is an OLE_COLOR carried as a uint, so values above int.MaxValue pass without
        /// a cast here, unlike the int color parameters. Width and Opacity are shorts and Vertical
        /// is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Blind(bool Vertical, short Width, short Opacity, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BlindColor);
        
        /// <summary>
        /// A double Value and a short Type. It is separate from SetGamma, which takes only the
        /// double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Gamma(double Value, short Type);
        
        /// <summary>
        /// Both arguments are shorts. SetContrast takes a double and ContrastByOriginal has this
        /// same shape under DispId 270.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Contrast(short Value, short Type);
        
        /// <summary>
        /// Two shorts, Value then Type. BrightnessByOriginal (269) has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Brightness(short Value, short Type);
        
        /// <summary>
        /// Two shorts, Hue then Saturation. SetSaturation is a separate double setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void HueSaturation(short Hue, short Saturation);
        
        /// <summary>
        /// Short Value, DispId 256.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Emboss(short Value);
        
        /// <summary>
        /// Short Value, DispId 257.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void MedianFilter(short Value);
        
        /// <summary>
        /// A bool Auto followed by three shorts, Low, High and Type. The three shorts can be
        /// swapped without a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ColorLevel(bool Auto, short Low, short High, short Type);
        
        /// <summary>
        /// Takes an OLE_COLOR as a uint, like Blind's BlindColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ColorTone([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint ColorTone);
        
        /// <summary>
        /// A bool then four shorts: Type, Red, Green, Blue. The three channel shorts follow the
        /// red, green, blue order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ColorBalance(bool PreLum, short Type, short Red, short Green, short Blue);
        
        /// <summary>
        /// Two shorts, Swing then Frequency.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Ribbon(short Swing, short Frequency);

        /// <summary>
        /// Three shorts, Radius, Brightness, Contrast, in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SoftGlow(short Radius, short Brightness, short Contrast);
        
        /// <summary>
        /// Parameterless conversion. GetBpp reads the resulting depth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ConvertImageTo8BitGray();
        
        /// <summary>
        /// Parameterless, DispId 264. GetBpp can confirm the change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ConvertImageTo16Bit();

        /// <summary>
        /// Parameterless, DispId 265.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ConvertImageTo24Bit();
        
        /// <summary>
        /// Parameterless, DispId 266.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ConvertImageTo32Bit();
        
        /// <summary>
        /// Returns the held image's bit depth as a short. It differs from GetTiffColorDepth, which
        /// takes a path and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern short GetBpp();
        
        /// <summary>
        /// Range form of ExportTiffPage, but PageFrom and PageTo are shorts while ExportTiffPage's
        /// Page is an int. An int page from GetTiffPageCount needs a cast, and 40000 would wrap to
        /// -25536 unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool ExportTiffPages(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, 
                        short PageFrom, short PageTo);

        /// <summary>
        /// Same two-short shape as Brightness but a different DispId, 269.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void BrightnessByOriginal(short Value, short Type);
        
        /// <summary>
        /// Same two-short shape as Contrast but a different DispId, 270.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ContrastByOriginal(short Value, short Type);

        /// <summary>
        /// Takes no arguments, so what it applies is decided by state earlier calls left in the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ApplyEffect();
        
        /// <summary>
        /// A target FilePath, a source Folder and a bool for subfolders. The two paths are both
        /// strings, so their order has to be kept by hand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool SaveAsMultipageTiffFromFolder(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Folder, 
                        bool IncludeSubFolder);

        /// <summary>
        /// One of two members in the in-memory family that take a path. The other four work by page
        /// index or take no argument, so they depend on object state such as what this call sets
        /// up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool LoadMultipageTiffToMemory(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);

        /// <summary>
        /// Int page, bool outcome. It works on the in-memory pages, with no path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool DeleteTiffPageFromMemory(int Page);
        
        /// <summary>
        /// The other path-taking member of the in-memory family, returning a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool ResaveMultipageTiffFromMemory(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);

        /// <summary>
        /// Int page and void, so a bad index cannot be detected from a return value.
        /// GetTiffPageCountFromMemory gives the count to check against.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void LoadTiffPageFromMemory(int Page);
        
        /// <summary>
        /// Int count of the in-memory pages, read fresh on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetTiffPageCountFromMemory();
        
        /// <summary>
        /// Parameterless with a bool outcome. It links the current image to the in-memory page set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern bool SaveCurrentPageToMemory();
        
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX for OLE controls, which containers use to
        /// invoke a control's about dialog.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Dispatch interface listing the members TiffProcessorClass implements. TypeLibType 0x1000 is
    /// TypeLibTypeFlags.FDispatchable, and InterfaceIsIDispatch makes every call late-bound through
    /// Invoke. Member order therefore has no effect, but each DispId and parameter type must stay
    /// in step with the class. A signature mismatch fails to compile, because the class implements
    /// these members by name and signature. A DispId mismatch compiles silently.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(0x1000)]
    [System.Runtime.InteropServices.GuidAttribute("5113B386-D5A1-484C-AFC2-4869F3AB9415")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTiffProcessor {
        /// <summary>
        /// Interface entry for DispId 21. A variable typed as _DTiffProcessor reaches the same
        /// native member as a call on the class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MoveXTo(int X);
        
        /// <summary>
        /// Same int result as the class member. Changing the return type here alone would break the
        /// class's implementation at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetHorzScrollBarPos();
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetVertScrollBarPos();
        
        /// <summary>
        /// Two int parameters. They must keep the X, Y order the class declares, since both are
        /// ints and a reorder still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetScrollBarPos(int X, int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MoveYTo(int Y);
        
        /// <summary>
        /// The BStr MarshalAs on the path has to match the class member's, or the two would pass
        /// the string differently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffPageCount([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// The bool result is converted from the VARIANT_BOOL returned by Invoke.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool AppendPdfPage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool AppendTiffPage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ClearImage();
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ConvertImageToBlackWhite();
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ConvertImageToGrayScaled();
        
        /// <summary>
        /// Source then destination. The interface and the class declare the same order, and the
        /// native member receives arguments positionally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool ConvertToBmp(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool ConvertToEmf(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool ConvertToGif(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool ConvertToJpeg(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool ConvertToPng(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool ConvertToTiff(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool ConvertToWmf(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void CopySelectionToClipboard();
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void CopyToClipboard();
        
        /// <summary>
        /// Two int sizes after the path, matching the class member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool CreateTiffThumbnail(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, int Width, int Height);
        
        /// <summary>
        /// Four ints in Left, Top, Width, Height order; the same order the GetSelection getters can
        /// feed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Crop(int Left, int Top, int Width, int Height);
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool DeleteTiffPage(int Page);
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DrawFillOutlineText(int X, int Y, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, int FillColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DrawImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath,
                        int Left, int Top, int Width, int Height, int Transparency);
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DrawOutlineText(int X, int Y, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DrawShadowText(int X, int Y, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, int ShadowColor);
        
        /// <summary>
        /// The short coordinates must match the class; widening them to int here alone would stop
        /// the class implementing the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DrawText(short X, short Y, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Seven parameters. Keeping them in the class's order matters, since six share the int
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DrawTransparencyImage(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
                        int Left, int Top, int Width, int Height, int TransparencyColor, int TransparencyLevel);
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DrawWaterMarkImage(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
                        int Left, int Top, int Width, int Height);
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DrawWaterMarkText(int X, int Y, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Four parameters: three strings and an int page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool ExportTiffPage(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, int Page);
        
        /// <summary>
        /// Bool parameter sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Flip(bool Vertically);
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetCurrentImageHeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetCurrentImageWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetHeight();
        
        /// <summary>
        /// Double return, not int, matching the class member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        double GetImageXpos();
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        double GetImageYpos();
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        double GetMouseXpos();
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        double GetMouseYpos();
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetPixelBlue(int X, int Y);
        
        /// <summary>
        /// Int X, Y and an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetPixelColor(int X, int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetPixelGreen(int X, int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetPixelRed(int X, int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetSelectionHeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetSelectionLeft();
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetSelectionTop();
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetSelectionWidth();
        
        /// <summary>
        /// The return MarshalAs BStr mirrors the class member. Index stays a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetTextFont(short Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTextFontCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffColorDepth(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffThumbnailCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetTiffThumbnailName(int Page);
        
        /// <summary>
        /// Int result under DispId 74, distinct from Undo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetUndo();
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetWidth();
        
        /// <summary>
        /// Path and int page with a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool InsertTiffPage(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, int Page);
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Invert();
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool MoveTiffPage(int PageFrom, int PageTo);
        
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MoveTo(int X, int Y);
        
        /// <summary>
        /// Void and path-only, like the class member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void NewMultipagePdf(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool PrintImage();
        
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool PrintImageBySize(int Width, int Height);
        
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Recolor(int OriginalColor, int NewColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Resize(int NewWidth, int NewHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void RestoreScrollBarPos();
        
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Rotate180();
        
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Rotate270();
        
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Rotate90();
        
        /// <summary>
        /// The BSTR path and bool result match the class, as with the rest of the SaveAs family.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool SaveAsBmp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool SaveAsEmf([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool SaveAsGif([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool SaveAsJpeg([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Parameterless with a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool SaveAsMultipagePdf();
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool SaveAsMultipageTiff();
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool SaveAsPdf([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool SaveAsPng([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool SaveAsTiff([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool SaveAsWmf(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Short parameter; keep the type in step with the class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetBlue(short Blue);
        
        /// <summary>
        /// Double parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetContrast(double Contrast);
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetGamma(double Gamma);
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetGreen(short Green);
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetLightness(double Lightness);
        
        /// <summary>
        /// First of the PDF metadata entries, DispIds 104 to 110.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetPdfAuthor(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Author);
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetPdfCreator(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Creator);
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetPdfDateTime(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DateTime);
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetPdfKeyword(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Keyword);
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetPdfProducer(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Producer);
        
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetPdfSubject(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Subject);
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetPdfTitle(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetRed(short Red);
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetSaturation(double Saturation);
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetThreshold(double Threshold);
        
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ShiftX(int X);
        
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ShiftY(int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool SwapTiffPage(int Page1, int Page2);
        
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Undo();
        
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Zoom();
        
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ZoomByOriginal();
        
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ZoomToFit();
        
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ZoomToFitByHeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ZoomToFitByWidth();
        
        /// <summary>
        /// Returns a BSTR converted to a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetTiffDateTime();
        
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetTiffDateTime(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DateTime);
        
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetTiffArtist();
        
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetTiffBitsPerSample();
        
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetTiffCopyright();
        
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetTiffDescription();
        
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetTiffDocumentName();
        
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetTiffEquipMake();
        
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetTiffEquipModel();
        
        /// <summary>
        /// Short return, as on the class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        short GetTiffFillOrder();
        
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetTiffHostComputer();
        
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffImageHeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffImageWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffPageNumber();
        
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        short GetTiffPredictor();
        
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetTiffSoftwareUsed();
        
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        short GetTiffOrientation();
        
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetTiffPageName();
        
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        short GetTiffPlanarConfig();
        
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        short GetTiffResolutionUnit();
        
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffRowsPerStrip();
        
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffSamplesPerPixel();
        
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffSubfileType();
        
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffXPos();
        
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffXResolution();
        
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffYPos();
        
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffYResolution();
        
        /// <summary>
        /// First EXIF entry; the range runs 150 to 167.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifColorSpace();
        
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifDateTimeDigitized();
        
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifDateTimeOrig();
        
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifExposureBias();
        
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifExposureProg();
        
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifExposureTime();
        
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifFileSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifFlash();
        
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifFNumber();
        
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifFocalLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifFPXVer();
        
        /// <summary>
        /// The only EXIF entry with a short return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        short GetExifISOSpeed();
        
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifLightSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifMaxAperture();
        
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifMeteringMode();
        
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifSceneType();
        
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifUserComment();
        
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetExifVer();
        
        /// <summary>
        /// First of the TIFF tag setters at DispIds 168 to 175.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetTiffArtist(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Artist);
        
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetTiffDescription(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
        
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetTiffDocumentName(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentName);
        
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetTiffEquipMake(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EquipMake);
        
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetTiffEquipModel(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EquipModel);
        
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetTiffHostComputer(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostComputer);
        
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetTiffSoftwareUsed(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareUsed);
        
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetTiffCopyright([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Copyright);
        
        /// <summary>
        /// Int return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffCompression();
        
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffPhotoMetric();
        
        /// <summary>
        /// Path-only void load, the same as the class member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void LoadImage(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void LoadTiffPage(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, int Page);
        
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void EditMultipageTiff(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void NewMultipageTiff(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool PrintToDefaultPrinter();
        
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void FitToWindow();
        
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool PrintToDefaultPrinterBySize(int Width, int Height);
        
        /// <summary>
        /// Two BSTR names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool PrintToPrintServer(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrintServerName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterName);
        
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool PrintToPrintServerBySize(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrintServerName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterName, 
                        int Width, int Height);
        
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetTiffTitle(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetTiffTitle();
        
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void LoadImageFromUrl(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url);
        
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool CheckValidFormat(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void LoadTiffPageFromUrl(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url, int Page);
        
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffPageCountFromUrl(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url);
        
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetCurrentPageNumber();
        
        /// <summary>
        /// Three BSTRs and a short return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        short FtpLogin(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        short FtpLogoff();
        
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void LoadImageFromFtp(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteFilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void PasteFromClipboard();
        
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void RotateByAngle(int Angle);
        
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetResolution(int HResolution, int VResolution);
        
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetHResolution();
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetVResolution();
        
        /// <summary>
        /// Three shorts, a string and a bool, in the class member's order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DrawRotateText(short X, short Y, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, 
                        short Degree, bool IsClockwise);
        
        /// <summary>
        /// Int handle return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int CopyToHBITMAP();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int CopySelectionToHBITMAP();
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SaveScrollBarPos();
        
        /// <summary>
        /// Same signature as Resize; only the DispId, 206 rather than 84, separates them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void VFPResize(int NewWidth, int NewHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Blur();
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Contour();
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ShowNoise();
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ClearNoise();
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void LoadImageWithRatio(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
                        short Ratio);
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void LoadTiffPageWithRatio(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
                        int Page, short Ratio);
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ZoomBySelection();
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void NextPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void PrevPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void JumpPage(int Page);
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void TopPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void BottomPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void LoadTIF(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, int Page);
        
        /// <summary>
        /// IUnknown marshaling for Field, as on the class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void LoadImageFromDb(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Field);
        
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool SaveImageToDb(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Field);
        
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Noisy(short Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OilPaint(short Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Splash(short Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Posterize(short Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Grid3D(short Size, short Depth);
        
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Shift(short Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Lens(double Value, bool KeepBack);
        
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Cylinder();
        
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void WhirlPinch(double Whirl, double Pinch);
        
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void FractalTrace(short Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Illusion(short Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Ripple(short WaveLength, short Amplitude, bool IsSine);
        
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Wave(short WaveLength, short Amplitude);
        
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void LensFlare(int X, int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void TileReflection(short Angle, short SquareSize, short Curvature);
        
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Halftone();
        
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void EdgeDetect(short Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Solarize(short Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Video(short Type);
        
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void InnerBevel(short Width, short Smooth);
        
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void BlurZoom(short Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void BlurRadial(short Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void BlurGauss(short Horizontal, short Vertical);
        
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void BlurBox(short Value, bool CopyEdge);
        
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void BlurMotion(short Value, bool DirectionLeft);
        
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Sharp(short Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Mosaic(short Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void AutoContrast();
        
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void AutoColorEnhance();
        
        /// <summary>
        /// uint OLE_COLOR last, after a bool and two shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Blind(bool Vertical, short Width, short Opacity, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BlindColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Gamma(double Value, short Type);
        
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Contrast(short Value, short Type);
        
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Brightness(short Value, short Type);
        
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void HueSaturation(short Hue, short Saturation);
        
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Emboss(short Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MedianFilter(short Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ColorLevel(bool Auto, short Low, short High, short Type);
        
        /// <summary>
        /// uint OLE_COLOR parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ColorTone([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint ColorTone);
        
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ColorBalance(bool PreLum, short Type, short Red, short Green, short Blue);
        
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Ribbon(short Swing, short Frequency);
        
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SoftGlow(short Radius, short Brightness, short Contrast);
        
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ConvertImageTo8BitGray();
        
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ConvertImageTo16Bit();
        
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ConvertImageTo24Bit();
        
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ConvertImageTo32Bit();
        
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        short GetBpp();
        
        /// <summary>
        /// Short page bounds, matching the class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool ExportTiffPages(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, 
                        short PageFrom, short PageTo);
        
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void BrightnessByOriginal(short Value, short Type);
        
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ContrastByOriginal(short Value, short Type);
        
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ApplyEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool SaveAsMultipageTiffFromFolder(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Folder, 
                        bool IncludeSubFolder);
        
        /// <summary>
        /// Path in, bool out; starts the in-memory entries at DispId 273.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool LoadMultipageTiffToMemory(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool DeleteTiffPageFromMemory(int Page);
        
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool ResaveMultipageTiffFromMemory(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void LoadTiffPageFromMemory(int Page);
        
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetTiffPageCountFromMemory();
        
        /// <summary>
        /// Last numbered entry, DispId 278, before AboutBox.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool SaveCurrentPageToMemory();
        
        /// <summary>
        /// DISPID_ABOUTBOX, -552, the one negative identifier in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void AboutBox();
    }
    
    /// <summary>
    /// Coclass interface. Its body is empty, and it inherits the dispatch members and the event
    /// interface. With ComImport and CoClass pointing at TiffProcessorClass, C# lets `new
    /// TiffProcessor()` create that class and returns it typed as this interface. It shares
    /// _DTiffProcessor's GUID, so both names resolve to the same COM interface identifier.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("5113B386-D5A1-484C-AFC2-4869F3AB9415")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(TiffProcessorClass))]
    public interface TiffProcessor : _DTiffProcessor, _DTiffProcessorEvents_Event {
    }
    
    /// <summary>
    /// Named in TiffProcessorClass's ComSourceInterfaces string, a null-separated list ending in
    /// two nulls, as the outgoing event interface. It declares no members, so no event DispIds are
    /// mapped. TypeLibType 0x1000 marks it dispatchable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(0x1000)]
    [System.Runtime.InteropServices.GuidAttribute("5D73A51C-C385-49EF-923B-575BB6849A7F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTiffProcessorEvents {
    }
    
    /// <summary>
    /// Managed-only event interface, hidden from COM by ComVisible(false). TiffProcessorClass
    /// implements it and TiffProcessor inherits it, and it declares no events.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DTiffProcessorEvents_Event {
    }
}
