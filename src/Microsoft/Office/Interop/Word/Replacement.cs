/*
 * Holds the text that Word's Find puts in place of each match. It is reached through
 * Find.Replacement and read or written as a BSTR.
 */
namespace Microsoft.Office.Interop.Word {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("000209B1-0000-0000-C000-000000000046")]
    [TypeIdentifier()]
    public interface Replacement {
        
        string Text {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(15)]
            get;
            [DispId(15)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
