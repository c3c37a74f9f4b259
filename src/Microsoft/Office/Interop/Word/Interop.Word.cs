/*
 * Declares a trimmed set of Word automation types (application, document, shape collection and two
 * find/replace enums) that stand in for the full interop assembly's types with the same GUIDs.
 * Each member carries the dispatch ID Word uses for it. The CS1591 warning for public members
 * without XML docs is turned off here and restored at the end.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only the members listed here can be called through this type, so any other Word call needs a
    /// declaration with its matching dispatch ID added.
    /// </summary>
    [ComImport, Guid("00020970-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsDual), DefaultMember("Name"), TypeIdentifier]
    public interface _Application
    {
        Documents Documents { [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        Selection Selection { [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Each optional VARIANT parameter is passed by reference, so callers typically pass a
        /// variable holding Type.Missing to get Word's default.
        /// </summary>
        [DispId(0x451)]
        void Quit([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object OriginalFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RouteDocument);
    }

    /// <summary>
    /// Shares the GUID of _Application; the CoClass attribute lets C# code write new Application()
    /// and get an ApplicationClass instance.
    /// </summary>
    [ComImport, Guid("00020970-0000-0000-C000-000000000046"), CoClass(typeof(ApplicationClass)), TypeIdentifier]
    public interface Application : _Application { }

    /// <summary>
    /// Shares the GUID of _Document, so the two names denote the same COM interface.
    /// </summary>
    [ComImport, Guid("0002096B-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Document : _Document { }

    [ComImport, Guid("0002096B-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsDual), DefaultMember("Name"), TypeIdentifier]
    public interface _Document
    {
        Shapes Shapes { [DispId(0x3e)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x71)]
        void Activate();

        /// <summary>
        /// All sixteen arguments are ref object VARIANTs; any left as Type.Missing take Word's
        /// defaults.
        /// </summary>
        [DispId(0x178)]
        void SaveAs([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object FileFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object LockComments, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Password, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object AddToRecentFiles, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object WritePassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ReadOnlyRecommended, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object EmbedTrueTypeFonts, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object SaveNativePictureFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object SaveFormsData, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object SaveAsAOCELetter, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Encoding, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object InsertLineBreaks, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object AllowSubstitutions, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object LineEnding, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object AddBiDiMarks);
    }

    [ComImport, Guid("000209A0-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Shape
    {
        FillFormat Fill { [DispId(0x6b)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        string Name { [DispId(0x73)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x73)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport, Guid("0002099F-0000-0000-C000-000000000046"), DefaultMember("Item"), TypeIdentifier]
    public interface Shapes : IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator member; the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator so foreach over shapes works.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The scope GUID plus the full type name tie this enum to Word's own WdFindWrap for type
    /// equivalence.
    /// </summary>
    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdFindWrap")]
    public enum WdFindWrap
    {
        wdFindAsk = 2,
        wdFindContinue = 1,
        wdFindStop = 0
    }

    /// <summary>
    /// The values must stay equal to Word's constants, since they are passed as plain integers
    /// inside VARIANTs.
    /// </summary>
    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdReplace")]
    public enum WdReplace
    {
        wdReplaceAll = 2,
        wdReplaceNone = 0,
        wdReplaceOne = 1
    }
}

#pragma warning restore 1591
