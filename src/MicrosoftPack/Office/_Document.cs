/*
 * Declares the managed view of a Word document's COM interface, covering its name, owning
 * application, main content range, and closing and saving. The runtime supplies no implementation:
 * each member call is forwarded to the live COM document object, and the DispId values identify
 * the member on its dispatch interface. Arguments and results are marshalled as BSTR strings, COM
 * interface pointers or VARIANTs.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// The GUID is the COM interface identity the runtime queries for when a COM object is cast to
    /// this type; TypeIdentifier lets other declarations with the same GUID count as the same type.
    /// </summary>
    [ComImport]
    [Guid("0002096B-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    [DefaultMember("Name")]
    public interface _Document
    {
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(41)]
        Range Content
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each ref object argument travels as a VARIANT. Because ref needs a variable, callers
        /// pass a local holding a boxed value, or Type.Missing to leave that option unset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1105)]
        void Close([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object SaveChanges, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object OriginalFormat, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object RouteDocument);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(376)]
        void SaveAs([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object FileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object FileFormat, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object LockComments, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Password, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object AddToRecentFiles, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object WritePassword, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object ReadOnlyRecommended, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object EmbedTrueTypeFonts, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object SaveNativePictureFormat, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object SaveFormsData, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object SaveAsAOCELetter, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Encoding, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object InsertLineBreaks, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object AllowSubstitutions, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object LineEnding, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object AddBiDiMarks);
    }
}
