/*
 * Gives access to the current selection in Word: its Find object, for searching and replacing
 * inside it, and its Range, for working on the selected span.
 */
namespace Microsoft.Office.Interop.Word {
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    [ComImport()]
    [Guid("00020975-0000-0000-C000-000000000046")]
    [DefaultMember("Text")]
    [TypeIdentifier()]
    public interface Selection {
        
        Find Find {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(262)]
            get;
        }
        
        Range Range {
            [DispId(400)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
