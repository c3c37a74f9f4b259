/*
 * Exposes only Select on Word's COM Range, which makes that range the current selection.
 */
namespace Microsoft.Office.Interop.Word {
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    [ComImport()]
    [Guid("0002095E-0000-0000-C000-000000000046")]
    [DefaultMember("Text")]
    [TypeIdentifier()]
    public interface Range {
        [DispId(65535)]
        void Select();
    }
}
