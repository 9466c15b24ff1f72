/*
 * Holds shared static settings for placing an emblem image: file path, corner, margins and size
 * factor, plus the loaded bitmap and a validity flag. EmblemFileIsImage only tests whether a file
 * opens as an image. Storing the path, the bitmap and the flag is left to callers through the
 * setters.
 */
namespace LANRENIX
{
    using System;
    using System.Drawing;

    public static class GVD4
    {
        private static string _dActionCommand = null;
        private static bool _imageIsValied = false;

        private static string _fileLocation = "";

        private static byte _cornerLocation = 0;

        private static int _marginLeft = 3; //3-20
        private static int _marginRight = 3; //3-20
        private static int _marginTopLeft = 3; //3-20
        private static int _marginTopRight = 3; //3-20

        private static int _sizeFactor = 30; //10-50

        /// <summary>
        /// Null until a caller assigns a bitmap; this class neither loads nor disposes it.
        /// </summary>
        private static Bitmap _emblemBitmap;

        //GVD4 helpers
        public static bool EmblemFileIsImage(String imageFile)
        {
            try
            {
                // Image.FromFile throws for a missing file or an unsupported format, and the catch
                // turns any exception into false.
                Image newImage = Image.FromFile(imageFile);
                // The image is disposed at once because the test only needs to know that the load
                // worked, and FromFile keeps the file locked until the image is released.
                newImage.Dispose();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        //GVD4 setter & getter
        public static String dActionCommand
        {
            get { return _dActionCommand; }
            set { _dActionCommand = value; }
        }

        public static bool ImageIsValied
        {
            get { return _imageIsValied; }
            set { _imageIsValied = value; }
        }

        public static Bitmap EmblemBitmap
        {
            get { return _emblemBitmap; }
            set { _emblemBitmap = value; }
        }

        public static String FileLocation
        {
            get { return _fileLocation; }
            set { _fileLocation = value; }
        }

        public static byte CornerLocation
        {
            get { return _cornerLocation; }
            set { _cornerLocation = value; }
        }

        public static int MarginLeft
        {
            get { return _marginLeft; }
            set { _marginLeft = value; }
        }
        public static int MarginRight
        {
            get { return _marginRight; }
            set { _marginRight = value; }
        }
        public static int MarginTopLeft
        {
            get { return _marginTopLeft; }
            set { _marginTopLeft = value; }
        }
        public static int MarginTopRight
        {
            get { return _marginTopRight; }
            set { _marginTopRight = value; }
        }

        public static int SizeFactor
        {
            get { return _sizeFactor; }
            set { _sizeFactor = value; }
        }
    }
}
