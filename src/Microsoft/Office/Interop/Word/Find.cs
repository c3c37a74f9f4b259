/*
 * Describes Word's COM Find object, which searches a range or selection for text and can replace
 * it. The property setters store the search options, and the Replacement object holds the
 * replacement text. Execute runs the search. A property's getter and setter share one dispatch ID,
 * so both reach the same Word property.
 */
namespace Microsoft.Office.Interop.Word {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("000209B0-0000-0000-C000-000000000046")]
    [TypeIdentifier()]
    public interface Find {
        
        bool Forward {
            [DispId(10)]
            get;
            [DispId(10)]
            [param: In()]
            set;
        }
        
        bool MatchCase {
            [DispId(14)]
            get;
            [DispId(14)]
            [param: In()]
            set;
        }
        
        bool MatchWholeWord {
            [DispId(17)]
            get;
            [DispId(17)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The search string, passed to and from Word as a BSTR in both directions.
        /// </summary>
        string Text {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(22)]
            get;
            [DispId(22)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only, so callers set the replacement text on the returned object rather than
        /// assigning a new one.
        /// </summary>
        Replacement Replacement {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(25)]
            get;
        }
        
        /// <summary>
        /// Sets what happens when the search reaches the end of the searched range, using values
        /// from WdFindWrap.
        /// </summary>
        WdFindWrap Wrap {
            [DispId(27)]
            get;
            [DispId(27)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// When true, the search also matches the formatting set on this Find.
        /// </summary>
        bool Format {
            [DispId(28)]
            get;
            [DispId(28)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes fifteen arguments, each a by-reference VARIANT; passing Type.Missing leaves one
        /// out. It returns true when a match was found.
        /// </summary>
        [DispId(444)]
        bool Execute([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object FindText, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object MatchCase, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object MatchWholeWord, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object MatchWildcards, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object MatchSoundsLike, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object MatchAllWordForms, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Forward, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Wrap, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Format, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object ReplaceWith, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Replace, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object MatchKashida, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object MatchDiacritics, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object MatchAlefHamza, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object MatchControl);
    }
}
