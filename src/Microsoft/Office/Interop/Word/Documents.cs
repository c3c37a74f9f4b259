/*
 * Maps Word's COM Documents collection, reached through the dispatch IDs given here: it can be
 * enumerated, and its Add method opens a new document.
 */
namespace Microsoft.Office.Interop.Word {
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;

    
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("0002096C-0000-0000-C000-000000000046")]
    [TypeIdentifier()]
    public interface Documents : IEnumerable {
        
        /// <summary>
        /// Each argument is a by-reference VARIANT, and Type.Missing leaves that argument unset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        Document Add([In(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object Template, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object NewTemplate, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object DocumentType, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] ref object Visible);
    }
}
