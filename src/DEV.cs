namespace LANRENIX
{
    /// <summary>
    /// Development switches, set from frm_Technical.
    /// </summary>
    public static class DEV
    {
        private static bool _developmentMode = false;

        //DEV setter & getter
        public static bool DevelopmentMode
        {
            get { return _developmentMode; }
            set { _developmentMode = value; }
        }
    }
}
