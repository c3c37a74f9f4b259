/*
 * Exposes only UserPicture on Word's COM FillFormat, which fills a shape with the image file at
 * the given path.
 */
namespace Microsoft.Office.Interop.Word {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("000209C8-0000-0000-C000-000000000046")]
    [TypeIdentifier()]
    public interface FillFormat {
        
        [DispId(17)]
        void UserPicture([In()] [MarshalAs(UnmanagedType.BStr)] string PictureFile);
    }
}
